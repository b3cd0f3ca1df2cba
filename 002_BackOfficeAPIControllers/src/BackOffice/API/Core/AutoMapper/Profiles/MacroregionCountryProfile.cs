using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MacroregionCountryProfile : Profile
{
    public MacroregionCountryProfile()
    {
        CreateMap<MacroregionCountry, MacroregionCountryDto>();
    }
}
