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
        // A language in other records' lists (a microregion's languages) is shown by its Russian name.
        CreateMap<LanguageWorld, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.NameRus));
    }
}
