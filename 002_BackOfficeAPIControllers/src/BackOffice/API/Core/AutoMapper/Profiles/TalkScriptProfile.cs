/*
 * Maps talk scripts to their DTO in both directions and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TalkScriptProfile : Profile
{
    public TalkScriptProfile()
    {
        CreateMap<TalkScript, TalkScriptDto>().ReverseMap();
        CreateMap<TalkScript, ComboboxDto>();
    }
}
