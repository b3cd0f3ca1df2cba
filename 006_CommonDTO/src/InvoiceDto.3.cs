/*
 * Carries one invoice's data between layers as plain settable properties, with no logic of its
 * own. This part adds members to InvoiceDto, which derives from DtoBase. Most related records
 * appear twice, once as a nested DTO and once as an id, and nothing here keeps the two in step.
 * Lists of InvoiceDto serialized through InvoiceContext leave out members that hold their type's
 * default, so false flags, zero sums and null references are not written.
 */
using Common.DTO;
using System;
using System.Collections.Generic;

namespace Common.DTO
{
    public sealed partial class InvoiceDto : DtoBase
    {
        public string ComboText { get; set; }
        public DateTime InvoiceDate { get; set; }
        public DateTime DocDate { get; set; }
        public LegalEntityDto SourceLegalEntity { get; set; }
        /// <summary>
        /// Nullable, so a missing source legal entity is null rather than 0, and a null id is
        /// dropped from JSON written through InvoiceContext.
        /// </summary>
        public int? SourceLegalEntityId { get; set; }
        public EmployeeDto CreatedBy { get; set; }
        /// <summary>
        /// Unlike most ids here, this is a plain int, so an unset creator reads as 0, and a 0 is
        /// left out of serialized output just like a null would be.
        /// </summary>
        public int CreatedById { get; set; }
        /// <summary>
        /// Holds an EmployeeDto, the same type as CreatedBy and Responsible.
        /// </summary>
        public EmployeeDto ActDocType { get; set; }
        public decimal Sum { get; set; }
        public decimal SumConvertToCALVIREL { get; set; }
        public decimal LinksSum { get; set; }
        public FinancialResponsibilityCenterDto FinancialResponsibilityCenter { get; set; }
        public int? FinancialResponsibilityCenterId { get; set; }
        public string MoneyFlowItemNameWithParent { get; set; }
        public string IncomeAndExpenseItemNameWithParent { get; set; }
        public int? IncomeAndExpenseItemId { get; set; }
        public ClientDto ClientSource { get; set; }
        public int? ClientSourceId { get; set; }
        public LegalEntityDto SourceLegalEntityNameForPaymentDocsCut { get; set; }
        public ClientDto ClientRecipient { get; set; }
        /// <summary>
        /// Also a plain int, like CreatedById, so 0 rather than null stands for an unset recipient
        /// client.
        /// </summary>
        public int ClientRecipientId { get; set; }
        public LegalEntityDto RecipientLegalEntity { get; set; }
        public int? RecipientLegalEntityId { get; set; }
        public EmployeeDto Responsible { get; set; }
        public int? ResponsibleId { get; set; }
        public string StatusName { get; set; }
        public StatusDto Status { get; set; }
        public int? StatusId { get; set; }
        public ContractDto Contract { get; set; }
        public int? ContractId { get; set; }
        public CurrencyDto ContractCurrency { get; set; }
        public int? ContractCurrencyId { get; set; }
        /// <summary>
        /// Stored as double while every sum here is decimal. Code that combines it with Sum must
        /// convert explicitly, because C# has no implicit conversion between double and decimal.
        /// </summary>
        public double ContractCurrencyNBRCourse { get; set; }
        public bool IsPayedByBp { get; set; }
        public int? PayTypeId { get; set; }
        public bool WillBePaid { get; set; }
        public int? DebtStatusId { get; set; }
        public bool TransferredToFinDep { get; set; }
        /// <summary>
        /// Travels beside the TransferredToFinDep flag, and nothing in this class derives one from
        /// the other.
        /// </summary>
        public string TransferredToFinDepText { get; set; }
        public bool ActOriginalReceived { get; set; }
        public string ActOriginalReceivedText { get; set; }
        public GovContractDto GovContract { get; set; }
        public int? GovContractId { get; set; }
        public string Comment { get; set; }
        public decimal SumOnAccount { get; set; }
        public string ProducerFilePath { get; set; }
        public string ProducerFileNameTemplate { get; set; }
        public string InvoiceDecodeFilePath { get; set; }
        public string InvoiceDecodeNameTemplate { get; set; }
        public bool CanCreateAct { get; set; }
        public bool CanCreatePackingAct { get; set; }
        public bool HasConditionsForEditNomenclature { get; set; }
        public bool IsEditServiceNomenclature { get; set; }
        public bool IsEditProductNomenclature { get; set; }
        public bool IsSavedAfterChangeToMost { get; set; }
        /// <summary>
        /// Null when unset, and then it is omitted from serialized output. An empty list is not a
        /// default value, so it is still written.
        /// </summary>
        public List<KeyValuePair<string, string>> PrintForms { get; set; }
        public BankAccountDto ClientBankAccount { get; set; }
        public int? SendingDocumentTypeId { get; set; }
        public ClientRepresentativeDto Attorney { get; set; }
        public bool NeedPaymentAgreement { get; set; }
        public bool PaymentAgreed { get; set; }
        public EmployeeDto PaymentAgreedBy { get; set; }
        public int? PaymentAgreedById { get; set; }
        /// <summary>
        /// Nullable, so it can stay null while payment is not agreed. InvoiceDate and DocDate
        /// cannot be null and hold DateTime.MinValue until they are set.
        /// </summary>
        public DateTime? PaymentAgreedOn { get; set; }
        public string PaymentAgreedByOn { get; set; }
        public bool OnlyForAccounting { get; set; }
        public bool IsProcessed1CLinkedDocuments { get; set; }
        public decimal UncoveredOEMSum { get; set; }
        public decimal CoveredOEMSum { get; set; }
        public decimal RemainsForOrders { get; set; }
        public decimal RemainsForActs { get; set; }
        public bool CanCreateInvoiceFact { get; set; }
        /// <summary>
        /// Has three states. Under WhenWritingDefault only null is omitted, because null is the
        /// default for bool?, so an explicit false is still written.
        /// </summary>
        public bool? InvoiceFileReceived { get; set; }
        public int? DocumentIsBlockedId { get; set; }
        public bool IsAcquiring { get; set; }
        public decimal AcquiringUnpaidSum { get; set; }
        public bool IsSaveWithNewSourceLegalEntity { get; set; }
        public int? PaymentOrderTypeId { get; set; }
        public bool HasPaymentOrders { get; set; }
    }
}
