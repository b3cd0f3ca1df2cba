/*
 * Acquiring payment-link record for an invoice, holding amount, link, status, creation and expiry
 * times, and creator, with Russian display names and formats for UI binding; GetContext exposes
 * its JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Оплаты. эквайринг.")]
public class InvoicePaymentAcquiringDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Shown with two decimals and group separators, e.g. 1234.5 renders as 1,234.50 under en-US.
    /// </summary>
    [DisplayName("Сумма оплаты")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal PaymentSum { get; set; }

    [DisplayName("Ссылка на оплату")]
    public string PaymentLink { get; set; } = string.Empty;

	[DisplayName("Статус ссылки")]
	public string Status { get; set; } = string.Empty;

    [DisplayName("Дата/время создания ссылки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Дата/время окончания срока действия ссылки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime PaymentLinkEnd { get; set; }

	[DisplayName("Кто создал ссылку")]
	public SimpleDto? CreatedBy { get; set; }

	/// <summary>
	/// Shares its display name with CreatedBy; that one holds the creator as a SimpleDto, this one
	/// as a string link.
	/// </summary>
	[DisplayName("Кто создал ссылку")]
	public string? CreatedByEntityLink { get; set; }

	/// <summary>
	/// Returns InvoicePaymentAcquiringContext's shared Default instance, typed as the base
	/// JsonSerializerContext.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return InvoicePaymentAcquiringContext.Default;
	}
}
