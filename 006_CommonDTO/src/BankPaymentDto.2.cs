/*
 * Holds one bank payment as a flat set of settable properties on top of AMItemDto, with no logic
 * of its own. It mixes plain values, SimpleDto references and ready-made display strings. Lists of
 * it are serialized through BankPaymentContext, which uses WhenWritingDefault. So any property
 * holding its type's default (null, false, 0, DateTime.MinValue or an enum's zero value) is left
 * out of the written JSON, and readers must treat a missing field as that default.
 */
using Common.DTO.AM.Account;
using Common.Enums;
using System;

namespace Common.DTO;
/// <summary>
/// As a record, equality compares every property value, including those inherited from AMItemDto.
/// Because all setters are public, changing a property after the instance is used as a dictionary
/// key or set member changes its hash.
/// </summary>
public record BankPaymentDto : AMItemDto
{
    public DateTime DateOperation { get; set; }
    /// <summary>
    /// Nullable, so under WhenWritingDefault only null is dropped and false is still written,
    /// unlike non-nullable flags such as IsFeatured.
    /// </summary>
    public bool? IsDebit { get; set; }
    public decimal RublesSurface { get; set; }
    public string? ContractCurrencyName { get; set; }
    public decimal? ContractCurrencyNBRCourse { get; set; }
    /// <summary>
    /// Zero is the default, so it is left out of serialized output and cannot be told apart from an
    /// unset id.
    /// </summary>
    public int ContractCurrencyId { get; set; }
    public string? ClientName { get; set; }
    public string? Destination { get; set; }
    public string? DocumentNumber { get; set; }
    public DateTime CreatedOn { get; set; }
    public EmployeeShortDto? CreatedBy { get; set; }
    public string? Comment { get; set; }
    public AutoLinkStatusDto? AutoLinkStatus { get; set; }
    public string? InnSource { get; set; }
    public string? InnRecipient { get; set; }
    public bool IsFeatured { get; set; }
    public SimpleDto? ClientSource { get; set; }
    public bool ClientSourceIsOur { get; set; }
    public SimpleDto? SourceLegalEntity { get; set; }
    public bool SourceLegalEntityIsOsn { get; set; }
    public SimpleDto? ClientRecipient { get; set; }
    public bool ClientRecipientIsOur { get; set; }
    public SimpleDto? RecipientLegalEntity { get; set; }
    public string? OriginalSourceLegalEntityAccount { get; set; }
    public string? OriginalRecipientLegalEntityAccount { get; set; }
    public string? ContractMoneyFlowItemNameWithParent { get; set; }
    public SimpleDto? ContractMoneyFlowItem { get; set; }
    public SimpleDto? ContractMoneyFlowItemType { get; set; }
    public string? ContractIncomeAndExpenseItemNameWithParent { get; set; }
    public SimpleDto? ContractIncomeAndExpenseItem { get; set; }
    public SimpleDto? FinancialResponsibilityCenter { get; set; }
    public bool IsTax { get; set; }
    public SimpleDto? Cash { get; set; }
    public SimpleDto? TransferCashPayment { get; set; }
    public SimpleDto? SourceCash { get; set; }
    public string? TakenFrom { get; set; }
    public string? Foundation { get; set; }
    public string? Application { get; set; }
    public string? Issue { get; set; }
    public string? ByDocument { get; set; }
    public PaymentTypeDto? PaymentType { get; set; }
    public SimpleDto? NDSRate { get; set; }
    /// <summary>
    /// The enum's zero member is dropped on write. TypePaymentSourceString further down is a
    /// separate text field that this record never derives from it.
    /// </summary>
    public PaymentSourceType TypePaymentSource { get; set; }
    public SimpleDto? OrderExpendMoney { get; set; }
    public int? OrderExpendMoneyFinancialResponsibilityCenterId { get; set; }
    public int? OrderExpendMoneyIncomeAndExpenseItemId { get; set; }
    public SimpleDto? Invoice { get; set; }

    public SimpleDto? Bank { get; set; }

    public decimal? AmountNDS { get; set; }
    public string? TypePaymentSourceString { get; set; }
    public decimal RemainsInvoices { get; set; }
    public string? InvoicesString { get; set; }
    public SimpleDto? Contract { get; set; }
    public DateTime? OdrPeriod { get; set; }
    public bool Passed { get; set; }
    public SimpleDto? DocumentReturn { get; set; }

    public bool IsNew1 { get; set; }  // из-за того что IsNew нельзя сериализовать как @is 


    public bool ConductedInODDS { get; set; }
    public string? ConductedInODDSText { get; set; }
    public decimal RublesSurfaceConvert { get; set; }
    public string? CashLabel { get; set; }
    public bool IsCash { get; set; }
    public bool IsInternalCashTransfer { get; set; }
    /// <summary>
    /// The flattened PipelineStatus fields and PipelineId below are set apart from this reference,
    /// and nothing here keeps them consistent.
    /// </summary>
    public SimpleDto? PipelineStatus { get; set; }
    public string? PipelineStatusName { get; set; }
    public string? PipelineStatusPipelineName { get; set; }
    public string? PipelineStatusColorHex { get; set; }
    public bool? PipelineStatusIsEnd { get; set; }
    public int? PipelineStatusId { get; set; }
    public int? PipelineId { get; set; }
    public string? PipelineStatusToDo { get; set; }
    public string? ShortCardView { get; set; }
    public EntityType EntityType { get; set; }
    public string? EntityTypeToString { get; set; }
    public DateTime? StatusChangedOn { get; set; }
    public string? StatusChangedBy { get; set; }
}
