/*
 * Registers the payment order's maps for its card, journal grid, control-payment view and export.
 * It also registers the helper maps these use: a legal entity export with its main bank account, a
 * short control payment, and a bank payment combo entry. Grid rows turn flags into Да or Нет and
 * references into names, and for legal entities they fall back to stored text.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PaymentOrderProfile : Profile
{
    public PaymentOrderProfile()
    {
        // EntityType is always PaymentOrder, whatever the source holds. The rate is null unless
        // both the contract and its currency exist. The ignored members stay at their defaults for
        // other code to fill.
        CreateMap<PaymentOrder, PaymentOrderDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.PaymentOrder))
            .ForMember(d => d.ContractCurrencyNBRCourse, o => o.MapFrom(s => s.Contract != null && s.Contract.Currency != null ? s.Contract.Currency.NBRCourse : null))
            .ForMember(d => d.NonCashPaymentType, o => o.Ignore())
            .ForMember(d => d.ContractMoneyFlowItemText, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore());
        // A missing author gives a null name and id but an empty link. FoundationDocumentId is 0
        // without a document, while its number is null. HasOrderExpendMoney reads Да exactly when
        // a foundation document is set. For both legal entities the linked entity's name wins; for
        // example, no LegalEntity but a set LegalEntityText gives that text.
        CreateMap<PaymentOrder, PaymentOrderForGridDto>()
            .ForMember(d => d.CreatedByName, o => o.MapFrom(s => s.CreatedBy != null ? s.CreatedBy.Name : null))
            .ForMember(d => d.CreatedById, o => o.MapFrom(s => s.CreatedBy != null ? s.CreatedBy.Id.ToString() : null))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy != null ? s.CreatedBy.EntityLink : string.Empty))
            .ForMember(d => d.FoundationDocumentId, o => o.MapFrom(s => s.FoundationDocument != null ? s.FoundationDocument.Id : 0))
            .ForMember(d => d.FoundationDocumentNumber, o => o.MapFrom(s => s.FoundationDocument != null ? s.FoundationDocument.Id.ToString() : null))
            .ForMember(d => d.OurLegalEntity, o => o.MapFrom(s => s.OurLegalEntity != null ? s.OurLegalEntity.Name : s.OurLegalEntityText))
            .ForMember(d => d.LegalEntity, o => o.MapFrom(s => s.LegalEntity != null ? s.LegalEntity.Name : s.LegalEntityText))
            .ForMember(d => d.Bank, o => o.MapFrom(s => s.Bank != null ? s.Bank.Name : null))
            .ForMember(d => d.ContractMoneyFlowItemText, o => o.Ignore())
            .ForMember(d => d.DocumentAmount, o => o.MapFrom(s => s.DocumentAmount ?? 0m))
            .ForMember(d => d.IsTax, o => o.MapFrom(s => s.IsTax ? "Да" : "Нет"))
            .ForMember(d => d.IsPaid, o => o.MapFrom(s => s.IsPaid ? "Да" : "Нет"))
            .ForMember(d => d.HasOrderExpendMoney, o => o.MapFrom(s => s.FoundationDocument != null ? "Да" : "Нет"));
        // The bank payment link is an empty string when no bank payment is linked.
        CreateMap<PaymentOrder, PaymentOrderForOemDto>()
            .ForMember(d => d.BankPaymentEntityLink, o => o.MapFrom(s => s.BankPayment != null ? s.BankPayment.EntityLink : string.Empty));
        // CurrencyToString stays unset by this map.
        CreateMap<PaymentOrder, PaymentOrderExportDto>()
            .ForMember(d => d.CurrencyToString, o => o.Ignore());
        // MainBankAccount is the first account flagged IsMain in the collection's order, or null
        // when none is flagged.
        CreateMap<LegalEntity, LegalEntityForExportDto>()
            .ForMember(d => d.MainBankAccount, o => o.MapFrom(s => s.BankAccounts.FirstOrDefault(a => a.IsMain)));
        // The short DTO's Number is the payment's id as text, so id 17 gives "17".
        CreateMap<OrderExpendMoney, OrderExpendMoneyShortDto>()
            .ForMember(d => d.Number, o => o.MapFrom(s => s.Id.ToString()));
        CreateMap<BankPayment, BankPaymentComboDto>();
    }
}
