using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LanguageWorldProfile : Profile
{
    public LanguageWorldProfile()
    {
        CreateMap<LanguageWorld, LanguageWorldDto>().ReverseMap();
        CreateMap<LanguageWorld, ComboboxDto>();
    }
}
