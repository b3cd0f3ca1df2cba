/*
 * Holds a payment order with its linked bank payment for display and JSON serialization. A
 * computed property converts the payment amount using the payment's exchange rate. A static method
 * returns the serializer context for this type.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class PaymentOrderForOemDto : BaseDto, IContextSerializable
{
	[DisplayName("Платежное поручение")]
	public override int Id { get; set; }

	[DisplayName("Платеж")]
	public int? BankPaymentId { get; set; }

	[DisplayName("Дата платежа")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	[TimeZoneApply]
	public DateTime? BankPaymentDateOperation { get; set; }


	public decimal? BankPaymentContractCurrencyNBRCourse { get; set; }
	public decimal? BankPaymentRublesSurface { get; set; }

	/// <summary>
	/// Null when there is no bank payment, and zero when the payment has no rate. Otherwise it is
	/// the surface amount times the rate, e.g. 1000 at 0.5 gives 500. A null surface amount with a
	/// rate also yields null.
	/// </summary>
	[DisplayName("Сумма в CALVIREL")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal? BankPaymentRublesSurfaceConvert =>
		BankPaymentId == null ? null : BankPaymentContractCurrencyNBRCourse == null ? 0 : BankPaymentRublesSurface * BankPaymentContractCurrencyNBRCourse.Value;

	/// <summary>
	/// Static, so callers get the serializer context without needing an instance.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return PaymentOrderForOemContext.Default;
	}

	public string BankPaymentEntityLink { get; set; } = string.Empty;
}
