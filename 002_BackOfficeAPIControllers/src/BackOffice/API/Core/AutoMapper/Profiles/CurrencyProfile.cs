using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CurrencyProfile : Profile
{
    public CurrencyProfile()
    {
        CreateMap<Currency, CurrencyDto>();
        // The countries are linked from the country's card; the computed name is not stored.
        CreateMap<CurrencyDto, Currency>()
            .ForMember(d => d.Countries, o => o.Ignore());
        CreateMap<SimpleDto, Currency>();
        CreateMap<Currency, ComboboxDto>();
    }
}
