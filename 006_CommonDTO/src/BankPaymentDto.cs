/*
 * Describes a bank payment for display and JSON transfer. DisplayName and DisplayFormat attributes
 * give captions and formats such as dd.MM.yyyy dates and n2 amounts. Computed properties derive a
 * currency-converted amount and payment-type flags from the stored fields. IContextSerializable is
 * met by returning BankPaymentContext.Default, a System.Text.Json serializer context, so callers
 * can serialize through its metadata instead of reflection.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class BankPaymentDto : PipelineEntityDto, IContextSerializable
{
	[DisplayName("Дата операции")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime DateOperation { get; set; }

	/// <summary>
	/// Nullable, so a payment can carry no debit or credit direction at all, distinct from false.
	/// </summary>
	[DisplayName("Тип операции")]
	public bool? IsDebit { get; set; }

	[DisplayFormat(DataFormatString = "{0:n2}")]
	[DisplayName("Сумма")]
	public decimal RublesSurface { get; set; }

	[DisplayName("Валюта")]
	public string ContractCurrencyName { get; set; }

	/// <summary>
	/// Rate read by RublesSurfaceConvert; while it is null, the converted amount is reported as
	/// zero.
	/// </summary>
	public decimal? ContractCurrencyNBRCourse { get; set; }

	public int ContractCurrencyId { get; set; }

	[DisplayName("Назначение платежа")]
	public string Destination { get; set; }

	[DisplayName("№ п/п")]
	public string DocumentNumber { get; set; }

	[DisplayName("Дата добавления")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	[TimeZoneApply]
	public DateTime CreatedOn { get; set; }

	public EmployeeShortDto CreatedBy { get; set; }

	[DisplayName("Комментарий")]
	public string Comment { get; set; }

	[DisplayName("Статус распределения")]
	public AutoLinkStatusDto AutoLinkStatus { get; set; }

	[DisplayName("ИНН плательщика")]
	public string InnSource { get; set; }

	[DisplayName("ИНН получателя")]
	public string InnRecipient { get; set; }

	public bool IsFeatured { get; set; }

	public SimpleDto ClientSource { get; set; }
	public bool ClientSourceIsOur { get; set; }

	public SimpleDto SourceLegalEntity { get; set; }
	public bool SourceLegalEntityIsOsn { get; set; }

	public SimpleDto ClientRecipient { get; set; }
	public bool ClientRecipientIsOur { get; set; }

	public SimpleDto RecipientLegalEntity { get; set; }

	[DisplayName("Расчетный счет плательщика")]
	public string OriginalSourceLegalEntityAccount { get; set; }

	[DisplayName("Расчетный счет получателя")]
	public string OriginalRecipientLegalEntityAccount { get; set; }

	public string ContractMoneyFlowItemNameWithParent { get; set; }

	public SimpleDto ContractMoneyFlowItem { get; set; }

	public SimpleDto ContractMoneyFlowItemType { get; set; }

	public string ContractIncomeAndExpenseItemNameWithParent { get; set; }

	public SimpleDto ContractIncomeAndExpenseItem { get; set; }

	public SimpleDto FinancialResponsibilityCenter { get; set; }

	public bool IsTax { get; set; }

	public SimpleDto Cash { get; set; }

	[DisplayName("Связанный перевод между кассами")]
	public SimpleDto TransferCashPayment { get; set; }

	public SimpleDto SourceCash { get; set; }

	public string TakenFrom { get; set; }

	public string Foundation { get; set; }

	public string Application { get; set; }

	public string Issue { get; set; }

	public string ByDocument { get; set; }

	[DisplayName("Тип платежа")]
	public PaymentTypeDto PaymentType { get; set; }

	public SimpleDto NDSRate { get; set; }

	public PaymentSourceType TypePaymentSource { get; set; }

	public SimpleDto OrderExpendMoney { get; set; }

	/// <summary>
	/// Nullable ids that stay null when no expense order data is attached, unlike the non-nullable
	/// ContractCurrencyId, which defaults to 0.
	/// </summary>
	public int? OrderExpendMoneyFinancialResponsibilityCenterId { get; set; }

	public int? OrderExpendMoneyIncomeAndExpenseItemId { get; set; }

	public SimpleDto Invoice { get; set; }

	[DisplayName("Банк")]
	public virtual SimpleDto Bank { get; set; }

	public virtual decimal? AmountNDS { get; set; }

	[DisplayName("Контрагент(из письма)")]
	public string ClientName { get; set; } = string.Empty;

	[DisplayName("РКЦ")]
	public string CashLabel { get; set; } = string.Empty;

	[DisplayName("Способ оплаты")]
	public string TypePaymentSourceString { get; set; }

	[DisplayName("Сумма несоотнесённого платежа")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal RemainsInvoices { get; set; }

	[DisplayName("Счета")]
	public string InvoicesString { get; set; }

	public SimpleDto Contract { get; set; }

	[DisplayName("Период учёта в ОДР")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime? OdrPeriod { get; set; }

	[DisplayName("Проведен")]
	public bool Passed { get; set; }

	[DisplayName("Документ возврата оплаты")]
	public SimpleDto DocumentReturn { get; set; }

	[DisplayName("Колонка для Пети")]
	public bool IsNew1 { get; set; }
	
	/// <summary>
	/// Read-only product of RublesSurface and ContractCurrencyNBRCourse, for example 100 × 2.5 =
	/// 250. A missing rate returns 0 instead of null or an exception, so a zero here can mean
	/// either a zero amount or an unknown rate.
	/// </summary>
	[DisplayFormat(DataFormatString = "{0:n2}")]
	[DisplayName("Сумма в CALVIREL")]
	public decimal RublesSurfaceConvert
	{
		get
		{
			if (!ContractCurrencyNBRCourse.HasValue)
			{
				return 0;
			}

			return RublesSurface * ContractCurrencyNBRCourse.Value;
		}
	}

	/// <summary>
	/// True only when PaymentType is set and its Id is 6 or 7. A null PaymentType makes the
	/// null-conditional yield null, which matches neither constant, so the result is false.
	/// </summary>
	public bool IsCash => PaymentType?.Id is 6 or 7;

	/// <summary>
	/// Same pattern as IsCash for Ids 8 or 9; a null PaymentType gives false.
	/// </summary>
	public bool IsInternalCashTransfer => PaymentType?.Id is 8 or 9;

	public bool ConductedInODDS { get; set; }

	public string ConductedInODDSText { get; set; }

	/// <summary>
	/// Static, so serialization code can get the context from the type without an instance.
	/// </summary>
	public static JsonSerializerContext GetContext() => BankPaymentContext.Default;
}
