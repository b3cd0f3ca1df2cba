using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class BankProfile : Profile
{
    public BankProfile()
    {
        CreateMap<Bank, BankDto>();
        // No reverse map: it would build the references from the flattened name fields.
        CreateMap<BankDto, Bank>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.ParentId == null ? null : new Bank { Id = s.ParentId.Value }))
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country == null ? null : new Country { Id = s.Country.Id }));
        // A bank's payments are in its country's currency.
        CreateMap<Bank, CurrencyBankDto>()
            .ForMember(d => d.CurrencyId, o => o.MapFrom(s => s.Country == null ? 0 : s.Country.DefaultCurrencyId ?? 0));
    }
}
