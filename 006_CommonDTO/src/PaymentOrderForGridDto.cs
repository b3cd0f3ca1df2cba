/*
 * Carries one payment order as a flat grid row: text and numeric columns with display captions and
 * formats, plus read-only properties computed from stored fields on every read. The converted
 * amount and its text form derive from the amount, the currency code and the exchange rate. The
 * VAT rate name and the order-type text derive from their source values.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Enums;

namespace Common.DTO;

public class PaymentOrderForGridDto : BaseDto
{
	[DisplayName("Номер")]
	public string Number { get; set; }
	
	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime CreatedOn { get; set; }
	
	[DisplayName("Создал")]
	public string CreatedByName { get; set; }
	
	public string CreatedById { get; set; }

	/// <summary>
	/// Starts as an empty string rather than null and stays that way until a caller assigns a link.
	/// </summary>
	public string CreatedByCardUrlLink { get; set; } = string.Empty;
		
	[DisplayName("План на ДДС")]
	public string FoundationDocumentNumber { get; set; }
	
	/// <summary>
	/// Kept alongside FoundationDocumentNumber, which is the displayed text; this id has no caption
	/// of its own.
	/// </summary>
	public int FoundationDocumentId { get; set; }

	[DisplayName("Назначение")]
	public string Purpose { get; set; }

	[DisplayName("Очередность платежа")]
	public int Priority { get; set; }
	
	//Плательщик
	[DisplayName("Плательщик")]
	public string OurLegalEntity { get; set; }
	
	//Получатель
	[DisplayName("Получатель")]
	public string LegalEntity { get; set; }

	[DisplayName("Код ВК")]
	public string BK { get; set; }

	[DisplayName("Код ОКАТО")]
	public string OKATO { get; set; }

	[DisplayName("Статья ДДС")]
	public string ContractMoneyFlowItemText { get; set; }

	[DisplayName("Банк")]
	public string Bank { get; set; }

	/// <summary>
	/// DocumentAmountConvertCALVIREL shows the converted amount with two decimals only when this
	/// code is non-empty, and "X" otherwise. A set code with a null rate therefore shows zero with
	/// two decimals.
	/// </summary>
	public string ContractCurrencyISO { get; set; }
	/// <summary>
	/// DocumentAmountConvert multiplies DocumentAmount by this rate and yields zero when the rate
	/// is null; for example, 100 at a rate of 2.5 gives 250.
	/// </summary>
	public decimal? ContractCurrencyNBRCourse { get; set; }
	
	//Сумма
	[DisplayName("Сумма")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal DocumentAmount { get; set; }

	//Сумма конвертирована в calvirel
	[DisplayName("Сумма в CALVIREL")]
	public decimal DocumentAmountConvert => ContractCurrencyNBRCourse == null ? decimal.Zero : DocumentAmount * (decimal) ContractCurrencyNBRCourse;

	//Сумма конвертирована в calvirel строка
	[DisplayName("Сумма в CALVIREL")]
	public string DocumentAmountConvertCALVIREL => !string.IsNullOrEmpty(ContractCurrencyISO) ? $"{DocumentAmountConvert:n2}" : "X";
	
	//НДС
	[DisplayName("НДС")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal? AmountNDS { get; set; }
	
	[DisplayName("Ставка НДС")]
	public NdsRateDto NDSRate { get; set; }
	
	/// <summary>
	/// Returns null when NDSRate is null, so the column stays empty instead of throwing.
	/// </summary>
	[DisplayName("Ставка НДС")]
	public string NDSRateName => NDSRate?.Name;
	
	//Налог
	[DisplayName("Налог")]
	public string IsTax { get; set; }
	
	//Оплачено
	[DisplayName("Оплачено")]
	public string IsPaid { get; set; }
	
	[DisplayName("План на ДДС")]
	public string HasOrderExpendMoney { get; set; }

	[DisplayName("Тип платёжного поручения")]
	public Enums.TypeOfPaymentOrder TypeOfPaymentOrder { get; set; }
	
	/// <summary>
	/// Text form of TypeOfPaymentOrder for display, sharing its caption and recomputed on each
	/// read.
	/// </summary>
	[DisplayName("Тип платёжного поручения")]
	public string TypeOfPaymentOrderString => TypeOfPaymentOrder.ToStringFast();
};
