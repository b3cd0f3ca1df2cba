/*
 * Builds five maps for the control payment: the card, the journal grid row, the invoice view, the
 * payment order prefill, and a map back from the pre-save lines of an invoice search.
 * Foreign-currency sums are converted by multiplying by the contract currency's NBRCourse, with 1
 * used when the contract, its currency or the rate is missing. The private Simple helper turns an
 * id of 0 into null, so absent references reach the card as null rather than as empty pairs.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A control payment's card: its sides and references as id and name, its sums as the entity counts them.
/// </summary>
public class OrderExpendMoneyProfile : Profile
{
    /// <summary>
    /// In the grid row map, every missing reference becomes an empty string rather than null. The
    /// plan due date is written as day, month and four-digit year joined by dots. HasAllActs
    /// becomes Да or Нет, and the centre's parent is read one level up only. In the prefill map,
    /// missing legal entity ids go out as 0.
    /// </summary>
    public OrderExpendMoneyProfile()
    {
        // Worked conversion: UnpaidSum 100 at NBRCourse 90.5 gives UnpaidSumCALVIREL 9050, and the
        // same sum with no contract stays 100; a null Paid counts as 0 in both PaidSum and
        // PaidCALVIREL. InvoiceResponsible is null when there is no invoice or no responsible, and
        // otherwise still goes through Simple. The invoice's ExtraName is its Number. MovementType
        // goes out as the enum member's name. Cash, HasAllActs and HasPermission stay at their
        // defaults.
        CreateMap<OrderExpendMoney, OrderExpendMoneyDto>()
            .ForMember(d => d.OurClient, o => o.MapFrom(s => Simple(s.OurClient == null ? 0 : s.OurClient.Id, s.OurClient == null ? null : s.OurClient.Name)))
            .ForMember(d => d.RecipientClient, o => o.MapFrom(s => Simple(s.RecipientClient == null ? 0 : s.RecipientClient.Id, s.RecipientClient == null ? null : s.RecipientClient.Name)))
            .ForMember(d => d.OurPayerLegalEntity, o => o.MapFrom(s => Simple(s.OurPayerLegalEntity == null ? 0 : s.OurPayerLegalEntity.Id, s.OurPayerLegalEntity == null ? null : s.OurPayerLegalEntity.Name)))
            .ForMember(d => d.RecipientLegalEntity, o => o.MapFrom(s => Simple(s.RecipientLegalEntity == null ? 0 : s.RecipientLegalEntity.Id, s.RecipientLegalEntity == null ? null : s.RecipientLegalEntity.Name)))
            .ForMember(d => d.MethodPayment, o => o.MapFrom(s => Simple(s.MethodPayment == null ? 0 : s.MethodPayment.Id, s.MethodPayment == null ? null : s.MethodPayment.Name)))
            .ForMember(d => d.FinancialResponsibilityCenter, o => o.MapFrom(s => Simple(s.FinancialResponsibilityCenter == null ? 0 : s.FinancialResponsibilityCenter.Id, s.FinancialResponsibilityCenter == null ? null : s.FinancialResponsibilityCenter.Name)))
            .ForMember(d => d.Contract, o => o.MapFrom(s => Simple(s.Contract == null ? 0 : s.Contract.Id, s.Contract == null ? null : s.Contract.Name)))
            .ForMember(d => d.InvoiceResponsible, o => o.MapFrom(s => s.Invoice == null || s.Invoice.Responsible == null ? null : Simple(s.Invoice.Responsible.Id, s.Invoice.Responsible.Name)))
            .ForMember(d => d.Invoice, o => o.MapFrom(s => s.Invoice == null ? null : new InvoiceShortDto { Id = s.Invoice.Id, ExtraName = s.Invoice.Number }))
            .ForMember(d => d.MoneyFlowItemType, o => o.MapFrom(s => s.TypeMoneyFlowItem))
            .ForMember(d => d.MovementType, o => o.MapFrom(s => s.MovementType.ToString()))
            .ForMember(d => d.ContractCurrencyName, o => o.MapFrom(s => s.Contract == null || s.Contract.Currency == null ? null : s.Contract.Currency.Name))
            .ForMember(d => d.ContractCurrencyNBRCourse, o => o.MapFrom(s => s.Contract == null || s.Contract.Currency == null ? null : s.Contract.Currency.NBRCourse))
            .ForMember(d => d.PaidSum, o => o.MapFrom(s => s.Paid ?? 0m))
            .ForMember(d => d.UnpaidSumCALVIREL, o => o.MapFrom(s => s.UnpaidSum * (s.Contract == null || s.Contract.Currency == null ? 1m : s.Contract.Currency.NBRCourse ?? 1m)))
            .ForMember(d => d.PaidCALVIREL, o => o.MapFrom(s => (s.Paid ?? 0m) * (s.Contract == null || s.Contract.Currency == null ? 1m : s.Contract.Currency.NBRCourse ?? 1m)))
            .ForMember(d => d.CreatedByName, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Name))
            .ForMember(d => d.Cash, o => o.Ignore())
            .ForMember(d => d.HasAllActs, o => o.Ignore())
            .ForMember(d => d.HasPermission, o => o.Ignore());

        // The journal's rows: names as text, sums in rubles at the contract currency's rate.
        CreateMap<OrderExpendMoney, OrderExpendMoneyForGridDto>()
            .ForMember(d => d.OurClient, o => o.MapFrom(s => s.OurClient == null ? string.Empty : s.OurClient.Name))
            .ForMember(d => d.OurPayerLegalEntity, o => o.MapFrom(s => s.OurPayerLegalEntity == null ? string.Empty : s.OurPayerLegalEntity.Name))
            .ForMember(d => d.PaidSum, o => o.MapFrom(s => s.Paid ?? 0m))
            .ForMember(d => d.PaidCALVIREL, o => o.MapFrom(s => (s.Paid ?? 0m) * (s.Contract == null || s.Contract.Currency == null ? 1m : s.Contract.Currency.NBRCourse ?? 1m)))
            .ForMember(d => d.TypeMoneyFlowItem, o => o.MapFrom(s => s.TypeMoneyFlowItem == null ? string.Empty : s.TypeMoneyFlowItem.Name))
            .ForMember(d => d.MethodPayment, o => o.MapFrom(s => s.MethodPayment == null ? string.Empty : s.MethodPayment.Name))
            .ForMember(d => d.MovementType, o => o.MapFrom(s => s.MovementType.ToString()))
            .ForMember(d => d.PlanDueDate, o => o.MapFrom(s => s.PlanDueDate == null ? string.Empty : s.PlanDueDate.Value.ToString("dd.MM.yyyy")))
            .ForMember(d => d.FinancialResponsibilityCenterText, o => o.MapFrom(s => s.FinancialResponsibilityCenter == null ? string.Empty : s.FinancialResponsibilityCenter.Name))
            .ForMember(d => d.FinancialResponsibilityCenterParentText, o => o.MapFrom(s => s.FinancialResponsibilityCenter == null || s.FinancialResponsibilityCenter.Parent == null ? string.Empty : s.FinancialResponsibilityCenter.Parent.Name))
            .ForMember(d => d.Status, o => o.MapFrom(s => s.Status.ToString()))
            .ForMember(d => d.InvoiceName, o => o.MapFrom(s => s.Invoice == null ? string.Empty : s.Invoice.Name))
            .ForMember(d => d.CashText, o => o.MapFrom(s => s.Cash == null ? string.Empty : s.Cash.Name))
            .ForMember(d => d.HasAllActs, o => o.MapFrom(s => s.HasAllActs ? "Да" : "Нет"))
            .ForMember(d => d.Comment, o => o.MapFrom(s => s.Comment ?? string.Empty));

        // AmountMoneyConvert counts a null AmountMoney as 0 before applying the rate, so 250 at
        // rate 2 gives 500 and a missing amount gives 0. Without an author, the card link is an
        // empty string, not null.
        CreateMap<OrderExpendMoney, OrderExpendMoneyForInvoiceDto>()
            .ForMember(d => d.AmountMoneyConvert, o => o.MapFrom(s => (s.AmountMoney ?? 0m) * (s.Contract == null || s.Contract.Currency == null ? 1m : s.Contract.Currency.NBRCourse ?? 1m)))
            .ForMember(d => d.PaidCALVIREL, o => o.MapFrom(s => (s.Paid ?? 0m) * (s.Contract == null || s.Contract.Currency == null ? 1m : s.Contract.Currency.NBRCourse ?? 1m)))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.EntityUrl));

        // A payment order's prefill: the payer is on ОСН by its tax system; the number is the controller's.
        CreateMap<OrderExpendMoney, OrderExpendMoneyForPaymentOrderDto>()
            .ForMember(d => d.RecipientLegalEntityId, o => o.MapFrom(s => s.RecipientLegalEntityId ?? 0))
            .ForMember(d => d.OurPayerLegalEntityId, o => o.MapFrom(s => s.OurPayerLegalEntityId ?? 0))
            .ForMember(d => d.OurPayerLegalEntityIsOsn, o => o.MapFrom(s => s.OurPayerLegalEntity != null && s.OurPayerLegalEntity.AccountType == Common.Enums.AccountType.Osn))
            .ForMember(d => d.Number, o => o.Ignore());

        // The lines of a first search from an invoice: only their amount and date are taken.
        CreateMap<OrderExpendMoneyPreSaveDto, OrderExpendMoney>()
            .ForMember(d => d.Id, o => o.Ignore())
            .ForMember(d => d.Invoice, o => o.Ignore())
            .ForMember(d => d.AmountMoney, o => o.MapFrom(s => s.AmountMoney))
            .ForMember(d => d.DueDate, o => o.MapFrom(s => (DateTime?)s.DueDate));
    }

    /// <summary>
    /// Returns null for id 0 whatever the name, so a reference whose Id is 0 is dropped even if it
    /// has a name; the callers pass 0 for a null reference, so that case yields null too.
    /// </summary>
    private static SimpleDto Simple(int id, string name) => id == 0 ? null : new SimpleDto { Id = id, Name = name };
}
