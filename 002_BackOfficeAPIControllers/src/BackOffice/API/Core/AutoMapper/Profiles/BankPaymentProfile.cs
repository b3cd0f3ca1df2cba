/*
 * Maps bank payments to the payment card, a grid row and a debtor row, and maps the card and
 * payment link DTOs back to entities. The read maps reduce each related record to an id and name,
 * a name, or an id, with a fallback for every missing reference, so a payment lacking any of them
 * still maps. The write maps build new entities whose references are new objects holding only an
 * id, for the saving code to resolve. They set nothing beyond what their initializers list.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class BankPaymentProfile : Profile
{
    /// <summary>
    /// The card write map uses ConvertUsing, which skips all member configuration for that pair.
    /// Every BankPayment member not named in its initializer, such as CreatedBy, BankAccount or
    /// PipelineStatus, keeps the new entity's defaults, so a new card field has to be added there
    /// by hand. PaymentType is the one reference that carries more than an id, since it copies
    /// IsDebit too.
    /// </summary>
    public BankPaymentProfile()
    {
        // Status entity to its DTO by matching property names, with no custom rules.
        CreateMap<AutoLinkStatus, AutoLinkStatusDto>();
        // Card read map. OrderExpendMoney uses its id as text for a name, so id 42 shows as "42".
        // FinancialResponsibilityCenter comes from the payment's contract and is null when either
        // is missing. The two IsOur flags are false without the client, and CashLabel and
        // ClientName become empty strings rather than null. DocumentReturn and TransferCashPayment
        // are named by DocumentNumber, and all other members are copied by name.
        CreateMap<BankPayment, BankPaymentDto>()
            .ForMember(d => d.OrderExpendMoney, o => o.MapFrom(s => s.OrderExpendMoney == null ? null : new SimpleDto { Id = s.OrderExpendMoney.Id, Name = s.OrderExpendMoney.Id.ToString() }))
            .ForMember(d => d.DocumentReturn, o => o.MapFrom(s => s.DocumentReturn == null ? null : new SimpleDto { Id = s.DocumentReturn.Id, Name = s.DocumentReturn.DocumentNumber }))
            .ForMember(d => d.TransferCashPayment, o => o.MapFrom(s => s.TransferCashPayment == null ? null : new SimpleDto { Id = s.TransferCashPayment.Id, Name = s.TransferCashPayment.DocumentNumber }))
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract == null ? null : new SimpleDto { Id = s.Contract.Id, Name = s.Contract.Name }))
            .ForMember(d => d.FinancialResponsibilityCenter, o => o.MapFrom(s => s.Contract == null || s.Contract.FinancialResponsibilityCenter == null ? null
                : new SimpleDto { Id = s.Contract.FinancialResponsibilityCenter.Id, Name = s.Contract.FinancialResponsibilityCenter.Name }))
            .ForMember(d => d.ClientSourceIsOur, o => o.MapFrom(s => s.ClientSource != null && s.ClientSource.IsOur))
            .ForMember(d => d.ClientRecipientIsOur, o => o.MapFrom(s => s.ClientRecipient != null && s.ClientRecipient.IsOur))
            .ForMember(d => d.CashLabel, o => o.MapFrom(s => s.Cash == null ? string.Empty : s.Cash.Name))
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.ClientName ?? string.Empty));
        // The card's payment as the entity to save: the references it names by id (the controller loads those it reads).
        CreateMap<BankPaymentDto, BankPayment>().ConvertUsing(s => new BankPayment
        {
            Id = s.Id,
            DateOperation = s.DateOperation,
            IsDebit = s.IsDebit,
            RublesSurface = s.RublesSurface,
            Destination = s.Destination,
            DocumentNumber = s.DocumentNumber,
            Comment = s.Comment,
            InnSource = s.InnSource,
            InnRecipient = s.InnRecipient,
            IsFeatured = s.IsFeatured,
            ClientName = s.ClientName,
            OriginalSourceLegalEntityAccount = s.OriginalSourceLegalEntityAccount,
            OriginalRecipientLegalEntityAccount = s.OriginalRecipientLegalEntityAccount,
            AutoLinkStatus = Ref<AutoLinkStatus>(s.AutoLinkStatus),
            ClientSource = Ref<Client>(s.ClientSource),
            ClientRecipient = Ref<Client>(s.ClientRecipient),
            SourceLegalEntity = Ref<LegalEntity>(s.SourceLegalEntity),
            RecipientLegalEntity = Ref<LegalEntity>(s.RecipientLegalEntity),
            PaymentType = s.PaymentType == null || s.PaymentType.Id == 0 ? null : new PaymentType { Id = s.PaymentType.Id, IsDebit = s.PaymentType.IsDebit },
            Cash = Ref<LegalEntityCash>(s.Cash),
            SourceCash = Ref<LegalEntityCash>(s.SourceCash),
            Contract = Ref<Contract>(s.Contract),
            OrderExpendMoney = Ref<OrderExpendMoney>(s.OrderExpendMoney),
            NDSRate = Ref<NdsRate>(s.NDSRate),
            Bank = Ref<Bank>(s.Bank),
            Invoice = Ref<Invoice>(s.Invoice),
            DocumentReturn = Ref<BankPayment>(s.DocumentReturn),
        });
        // Grid row. Missing references give null names, empty strings or id 0, except ContractId,
        // which is null. PaymentType and PaymentTypeName both carry the type's name, and
        // IsFeatured becomes the word Да or Нет. LegalEntityAccountNumber picks the other side's
        // account by direction: IsDebit true takes the original recipient account, while false or
        // null takes the source one, and a missing account gives an empty string. The ignored
        // members stay at the DTO's defaults, and RemainsInvoicesCALVIREL is copied from
        // RemainsInvoices.
        CreateMap<BankPayment, BankPaymentShortDto>()
            .ForMember(d => d.ContractShortName, o => o.MapFrom(s => s.Contract == null ? string.Empty : s.Contract.Name))
            .ForMember(d => d.ContractEntityLink, o => o.MapFrom(s => s.Contract == null ? string.Empty : s.Contract.EntityLink))
            .ForMember(d => d.ContractId, o => o.MapFrom(s => s.Contract == null ? (int?)null : s.Contract.Id))
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.ClientName))
            .ForMember(d => d.ClientSourceName, o => o.MapFrom(s => s.ClientSource == null ? null : s.ClientSource.Name))
            .ForMember(d => d.ClientSourceId, o => o.MapFrom(s => s.ClientSource == null ? 0 : s.ClientSource.Id))
            .ForMember(d => d.ClientRecipientName, o => o.MapFrom(s => s.ClientRecipient == null ? null : s.ClientRecipient.Name))
            .ForMember(d => d.ClientRecipientId, o => o.MapFrom(s => s.ClientRecipient == null ? 0 : s.ClientRecipient.Id))
            .ForMember(d => d.SourceLegalEntityId, o => o.MapFrom(s => s.SourceLegalEntity == null ? 0 : s.SourceLegalEntity.Id))
            .ForMember(d => d.SourceLegalEntityNameWithOrgType, o => o.MapFrom(s => s.SourceLegalEntity == null ? null : s.SourceLegalEntity.Name))
            .ForMember(d => d.RecipientLegalEntityId, o => o.MapFrom(s => s.RecipientLegalEntity == null ? 0 : s.RecipientLegalEntity.Id))
            .ForMember(d => d.RecipientLegalEntityNameWithOrgType, o => o.MapFrom(s => s.RecipientLegalEntity == null ? null : s.RecipientLegalEntity.Name))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedById, o => o.MapFrom(s => s.CreatedBy == null ? 0 : s.CreatedBy.Id))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.Ignore())
            .ForMember(d => d.Currency, o => o.Ignore())
            .ForMember(d => d.ContractMoneyFlowItem, o => o.Ignore())
            .ForMember(d => d.ContractIncomeAndExpenseItem, o => o.MapFrom(s => s.Contract == null || s.Contract.IncomeAndExpenseItem == null ? null : s.Contract.IncomeAndExpenseItem.Name))
            .ForMember(d => d.FinancialResponsibilityCenterName, o => o.MapFrom(s => s.Contract == null || s.Contract.FinancialResponsibilityCenter == null ? null : s.Contract.FinancialResponsibilityCenter.Name))
            .ForMember(d => d.Cash, o => o.MapFrom(s => s.Cash == null ? null : s.Cash.Name))
            .ForMember(d => d.SourceCash, o => o.MapFrom(s => s.SourceCash == null ? null : s.SourceCash.Name))
            .ForMember(d => d.PaymentType, o => o.MapFrom(s => s.PaymentType == null ? null : s.PaymentType.Name))
            .ForMember(d => d.PaymentTypeName, o => o.MapFrom(s => s.PaymentType == null ? null : s.PaymentType.Name))
            .ForMember(d => d.NDSRate, o => o.MapFrom(s => s.NDSRate == null ? null : s.NDSRate.Name))
            .ForMember(d => d.Bank, o => o.MapFrom(s => s.Bank == null ? null : s.Bank.Name))
            .ForMember(d => d.IsFeatured, o => o.MapFrom(s => s.IsFeatured ? "Да" : "Нет"))
            .ForMember(d => d.OurLegalEntityAccountNumber, o => o.MapFrom(s => s.BankAccount == null ? string.Empty : s.BankAccount.Number))
            .ForMember(d => d.LegalEntityAccountNumber, o => o.MapFrom(s => (s.IsDebit == true ? s.OriginalRecipientLegalEntityAccount : s.OriginalSourceLegalEntityAccount) ?? string.Empty))
            .ForMember(d => d.RemainsInvoicesCALVIREL, o => o.MapFrom(s => s.RemainsInvoices))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }));
        // Debtor row: the recipient legal entity is taken as ours and the source as the other
        // side, each 0 when missing, and the rest is copied by name.
        CreateMap<BankPayment, BankPaymentForDebtorDto>()
            .ForMember(d => d.OurLegalEntityId, o => o.MapFrom(s => s.RecipientLegalEntity == null ? 0 : s.RecipientLegalEntity.Id))
            .ForMember(d => d.LegalEntityId, o => o.MapFrom(s => s.SourceLegalEntity == null ? 0 : s.SourceLegalEntity.Id));
        // Link write map. A positive flat id wins over the nested object: InvoiceId 0 with an
        // Invoice of id 7 gives an Invoice with id 7, and both absent give null; BankPayment
        // follows the same rule. Unlike Ref, a nested object with id 0 still yields an object with
        // id 0.
        CreateMap<BankPaymentLinkDto, BankPaymentLink>().ConvertUsing(s => new BankPaymentLink
        {
            Id = s.Id,
            Sum = s.Sum,
            MatchDate = s.MatchDate,
            Invoice = s.InvoiceId > 0 ? new Invoice { Id = s.InvoiceId } : s.Invoice == null ? null : new Invoice { Id = s.Invoice.Id },
            BankPayment = s.BankPaymentId > 0 ? new BankPayment { Id = s.BankPaymentId } : s.BankPayment == null ? null : new BankPayment { Id = s.BankPayment.Id },
        });
    }

    /// <summary>
    /// A record the card names by id (none when it names none or id 0).
    /// </summary>
    private static T Ref<T>(SimpleDto dto) where T : BaseModel, new() => dto == null || dto.Id == 0 ? null : new T { Id = dto.Id };
}
