/*
 * Maps KeyWordThree to its DTO in both directions and to a combobox entry, matching members by
 * name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class KeyWordThreeProfile : Profile
{
    public KeyWordThreeProfile()
    {
        CreateMap<KeyWordThree, KeyWordThreeDto>().ReverseMap();
        CreateMap<KeyWordThree, ComboboxDto>();
    }
}
