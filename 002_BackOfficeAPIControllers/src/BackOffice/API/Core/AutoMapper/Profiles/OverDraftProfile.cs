using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// An overdraft: the account is shown as the overdraft form's list shows accounts ("number (bank)"), with its number and
/// bank apart; the form's legal entity and account come by id.
/// </summary>
public class OverDraftProfile : Profile
{
    public OverDraftProfile()
    {
        CreateMap<OverDraft, OverDraftDto>()
            .ForMember(d => d.BankAccount, o => o.MapFrom(s => s.BankAccount == null ? null
                : new SimpleDto { Id = s.BankAccount.Id, Name = $"{s.BankAccount.Number} ({(s.BankAccount.Bank == null ? string.Empty : s.BankAccount.Bank.Name)})" }))
            .ForMember(d => d.AccountNumber, o => o.MapFrom(s => s.BankAccount.Number))
            .ForMember(d => d.AccountBank, o => o.MapFrom(s => s.BankAccount.Bank.Name));
        CreateMap<OverDraftDto, OverDraft>()
            .ForMember(d => d.LegalEntity, o => o.MapFrom(s => s.LegalEntity == null ? null : new LegalEntity { Id = s.LegalEntity.Id }))
            .ForMember(d => d.BankAccount, o => o.MapFrom(s => s.BankAccount == null ? null : new LegalEntityBankAccount { Id = s.BankAccount.Id }));
    }
}
