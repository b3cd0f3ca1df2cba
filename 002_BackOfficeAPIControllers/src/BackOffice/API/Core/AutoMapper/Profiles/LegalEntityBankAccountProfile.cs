/*
 * Maps bank accounts of legal entities in five shapes: the account card, its save form, a row in
 * our legal entities' account list, that row's popup edit and a combobox entry. Outgoing maps
 * flatten the bank, currency, type and creator into names, codes, ids and links, with null or
 * empty strings when a reference is missing. In the list row, IsActive compares DtEndUsing with
 * DateTime.Today. A null date or one of today or later counts as active, while yesterday's does
 * not, so a record turns inactive on a later day without being edited. The popup map trims the
 * number (" 123 " becomes "123"), and a null number stays null.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LegalEntityBankAccountProfile : Profile
{
    public LegalEntityBankAccountProfile()
    {
        // Card map: Currency becomes an id-and-name pair and CurrencyId its id as text, so
        // currency 3 gives "3" and no currency gives null. The creator is copied whole into
        // CreateBy and also split into initials, an EntityLink-based link and a nullable id.
        // Message, ListLink and ConfirmedToAdd are not taken from the entity. The save map
        // rebuilds the account's legal entities as bare objects holding only their ids, and
        // ignores the creator and the foreign-key ids.
        CreateMap<LegalEntityBankAccount, LegalEntityBankAccountDto>()
            .ForMember(d => d.Currency, o => o.MapFrom(s => s.Currency == null ? null : new SimpleDto { Id = s.Currency.Id, Name = s.Currency.Name }))
            .ForMember(d => d.CurrencyId, o => o.MapFrom(s => s.Currency == null ? null : s.Currency.Id.ToString()))
            .ForMember(d => d.CreateBy, o => o.MapFrom(s => s.CreatedBy))
            .ForMember(d => d.CreateByInitials, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.CreateByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.EntityLink))
            .ForMember(d => d.CreatedById, o => o.MapFrom(s => s.CreatedBy == null ? (int?)null : s.CreatedBy.Id))
            .ForMember(d => d.Message, o => o.Ignore())
            .ForMember(d => d.ListLink, o => o.Ignore())
            .ForMember(d => d.ConfirmedToAdd, o => o.Ignore());
        // The references are taken by id; the author, the links and the type are the server's (the helper sets them).
        CreateMap<LegalEntityBankAccountDto, LegalEntityBankAccount>()
            .ForMember(e => e.Bank, o => o.MapFrom(d => d.Bank.ToModel<Bank>()))
            .ForMember(e => e.Currency, o => o.MapFrom(d => d.Currency.ToModel<Currency>()))
            .ForMember(e => e.TypeBankAccount, o => o.MapFrom(d => d.TypeBankAccount.ToModel<TypeBankAccountModel>()))
            .ForMember(e => e.LegalEntities, o => o.MapFrom(d => d.LegalEntities.Select(l => new LegalEntity { Id = l.Id }).ToList()))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.CreatedOn, o => o.Ignore())
            .ForMember(e => e.BankId, o => o.Ignore())
            .ForMember(e => e.CurrencyId, o => o.Ignore())
            .ForMember(e => e.TypeBankAccountId, o => o.Ignore());
        // A row of our legal entities' accounts: the entities' names (and links), the bank's codes, in use unless its use has ended.
        CreateMap<LegalEntityBankAccount, OurLegalEntityBankAccountDto>()
            .ForMember(d => d.TypeBankAccountToString, o => o.MapFrom(s => s.TypeBankAccount == null ? null : s.TypeBankAccount.Name))
            .ForMember(d => d.LegalEntityToString, o => o.MapFrom(s => string.Join(", ", s.LegalEntities.Select(l => l.Name))))
            .ForMember(d => d.LegalEntityToLink, o => o.MapFrom(s => string.Join(", ", s.LegalEntities.Select(l => l.EntityLink))))
            .ForMember(d => d.BankName, o => o.MapFrom(s => s.Bank == null ? null : s.Bank.Name))
            .ForMember(d => d.BankCode, o => o.MapFrom(s => s.Bank == null ? null : s.Bank.Code))
            .ForMember(d => d.BankCorrespondentAccount, o => o.MapFrom(s => s.Bank == null ? null : s.Bank.CorrespondentAccount))
            .ForMember(d => d.CurrencyISO, o => o.MapFrom(s => s.Currency == null ? null : s.Currency.ISO))
            .ForMember(d => d.IsActive, o => o.MapFrom(s => s.DtEndUsing == null || s.DtEndUsing >= DateTime.Today))
            .ForMember(d => d.CreateBy, o => o.MapFrom(s => s.CreatedBy))
            .ForMember(d => d.CreateByInitials, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.CreateByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.EntityLink));
        // The popup edits the account's own fields; its bank, currency, type and legal entities stay.
        CreateMap<OurLegalEntityBankAccountDto, LegalEntityBankAccount>()
            .ForMember(e => e.Number, o => o.MapFrom(d => d.Number == null ? null : d.Number.Trim()))
            .ForMember(e => e.Code, o => o.Ignore())
            .ForMember(e => e.Bank, o => o.Ignore())
            .ForMember(e => e.BankId, o => o.Ignore())
            .ForMember(e => e.Currency, o => o.Ignore())
            .ForMember(e => e.CurrencyId, o => o.Ignore())
            .ForMember(e => e.TypeBankAccount, o => o.Ignore())
            .ForMember(e => e.TypeBankAccountId, o => o.Ignore())
            .ForMember(e => e.LegalEntities, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.CreatedOn, o => o.Ignore());
        // Combobox entry: BankId is the bank's id, or 0 when there is no bank. GroupId is left for
        // the caller.
        CreateMap<LegalEntityBankAccount, LegalEntityBankAccountForComboDto>()
            .ForMember(d => d.BankId, o => o.MapFrom(s => s.Bank == null ? 0 : s.Bank.Id))
            .ForMember(d => d.GroupId, o => o.Ignore());
    }
}
