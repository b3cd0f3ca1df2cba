/*
 * Carries an invoice's data between layers and to the UI as a mutable property bag: parties and
 * their legal entities, amounts, status, contract currency, payment agreement, print forms and
 * flags that enable actions. DisplayName and DisplayFormat attributes supply captions and date or
 * number formats for display. A few read-only properties compute values on every read from stored
 * ones (the document date, the converted sum, the status name, the agreement caption and Text), so
 * they must not be set directly. The static GetContext hands serializers a System.Text.Json
 * context for the type.
 */
using Common.DTO.Attributes;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class InvoiceDto : PipelineEntityDto, IHasTicketsDto, IHasSendingDocumentDto, IContextSerializable
	{
		/// <remarks>
		/// Временное решение, по ДОТ-1356
		/// </remarks>
		public string? ExtraName { get; set; }

		/// <remarks>
		/// Это свойства так реализованно, потомучто в сущности AccountToProviderBalya нужно тоже отображать что-то.
		/// Есть сущности которые не наследованны от общей сушности заявки, в них такого метода, который есть в Entity
		/// void SetPropertiesForComboAndText() не будет, по этому
		/// </remarks>
		public string? ComboText { get; set; }

		[DisplayName("Дата счета")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public virtual DateTime? InvoiceDate { get; set; }

		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime? DocDate => InvoiceDate;

		public EmployeeShortDto? CreatedBy { get; set; }

		public DocumentType? ActDocType { get; set; }

		[DisplayName("Общая сумма счета")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal Sum { get; set; }

		[DisplayName("Курс в CALVIREL")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal SumConvertToCALVIREL => Sum * ContractCurrencyNBRCourse ?? default;

		public decimal LinksSum { get; set; }

		/// <summary>
		/// Text comes only from ComboText, which nothing in this class fills, so callers must set
		/// ComboText or Text is an empty string.
		/// </summary>
		public override string Text => ComboText ?? string.Empty;

		[DisplayName("№ счета")]
		public override string Name { get; set; } = string.Empty;

		public string FinancialResponsibilityCenter { get; set; }

		public string MoneyFlowItemNameWithParent { get; set; }

		public string IncomeAndExpenseItemNameWithParent { get; set; }

		public int? IncomeAndExpenseItemId { get; set; }

		[DisplayName("Источник счета")]
		public ClientShortDto? ClientSource { get; set; }

		[DisplayName("Юр лицо источника счета")]
		public LegalEntityShortDto? SourceLegalEntity { get; set; }

		[DisplayName("Получатель счета")]
		public ClientShortDto? ClientRecipient { get; set; }

		[DisplayName("Юр лицо получатель счета")]
		public LegalEntityShortDto? RecipientLegalEntity { get; set; }

		[DisplayName("Ответственный")]
		public EmployeeShortDto? Responsible { get; set; }

		[DisplayName("Состояние")]
		public string StatusName => Status.ToStringFast();

		public StatusProviderAccountToPay Status { get; set; }

		public SimpleDto? Contract { get; set; }

		public SimpleDto? ContractCurrency { get; set; }

		public decimal? ContractCurrencyNBRCourse { get; set; }

		/// <summary>
		/// Starts as an empty list, so callers can add print forms without a null check unless null
		/// is assigned.
		/// </summary>
		public virtual List<InvoicePrintFormDto> PrintForms { get; set; } = new List<InvoicePrintFormDto>();

		public bool IsPayedByBp { get; set; }

		public string? Preposition { get; set; }

		public string? SubjectName { get; set; }

		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		[TimeZoneApply]
		public DateTime CreatedOn { get; set; }

		public InvoicePayType PayType { get; set; }

		public InvoiceWillBePaid WillBePaid { get; set; }

		public SimpleDto? DebtStatus { get; set; }

		public bool TransferredToFinDep { get; set; }

		public string? TransferredToFinDepText { get; set; }

		public bool ActOriginalReceived { get; set; }

		public string? ActOriginalReceivedText { get; set; }

		public string? GovContract { get; set; }

		public string? Comment { get; set; }

		public decimal SumOnAccount { get; set; }

		public string? ProducerFilePath { get; set; }

		public string? ProducerFileNameTemplate { get; set; }

		public string? InvoiceDecodeFilePath { get; set; }

		public string? InvoiceDecodeNameTemplate { get; set; }

		public bool CanCreateAct { get; set; }

		public bool CanCreatePackingAct { get; set; }

		public bool HasConditionsForEditNomenclature { get; set; }

		public bool IsEditServiceNomenclature { get; set; }

		public bool IsEditProductNomenclature { get; set; }

		public bool IsSavedAfterChangeToMost { get; set; }

		[DisplayName("Расчетный счет источника")]
		public LegalEntityBankAccountDto? ClientBankAccount { get; set; }

		public SendingDocumentDto? SendingDocument { get; set; }

		[DisplayName("Подпись")]
		public AttorneyDto? Attorney { get; set; }
		#region Подтверждение счета на оплату

		[DisplayName("Счет утвержден на оплату")]
		public bool NeedPaymentAgreement { get; set; }

		public bool PaymentAgreed { get; set; }

		public SimpleDto? PaymentAgreedBy { get; set; }

		[TimeZoneApply]
		public DateTime PaymentAgreedOn { get; set; }

		/// <summary>
		/// Concatenation treats a null PaymentAgreedBy as an empty string, so the result is never
		/// null; with no approver it is a space followed by the formatted PaymentAgreedOn, which
		/// shows the default DateTime if never set.
		/// </summary>
		public string? PaymentAgreedByOn => PaymentAgreedBy?.Text + " " + PaymentAgreedOn.ToString("dd.MM.yyyy HH:mm");

		#endregion

		public bool OnlyForAccounting { get; set; }

		public bool IsProcessed1CLinkedDocuments { get; set; }

		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal UncoveredOEMSum { get; set; }

		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal CoveredOEMSum { get; set; }

		public decimal RemainsForOrders { get; set; }

		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal RemainsForActs { get; set; }

		public bool CanCreateInvoiceFact { get; set; }

		public bool InvoiceFileReceived { get; set; }
		public virtual bool DocumentIsBlocked { get; set; }

		public bool IsAcquiring { get; set; }

		public decimal AcquiringUnpaidSum { get; set; }

		public bool? IsSaveWithNewSourceLegalEntity { get; set; }

		public bool HasPaymentOrders { get; set; }

		/// <summary>
		/// Returns the shared InvoiceContext.Default instance, so serializers that go through
		/// IContextSerializable use that context rather than reflection-based settings for this
		/// type.
		/// </summary>
		public static JsonSerializerContext GetContext() => InvoiceContext.Default;
	}
}
