using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CountryProfile : Profile
{
    public CountryProfile()
    {
        CreateMap<Country, ShortCountryDto>();
        CreateMap<Country, CountryDto>();
        CreateMap<Country, CountryFieldsForBankDto>();
        // No reverse map: it would build the references from the flattened name fields.
        CreateMap<CountryDto, Country>();
        CreateMap<SimpleDto, Country>();
        CreateMap<Country, ComboboxDto>();
    }
}
