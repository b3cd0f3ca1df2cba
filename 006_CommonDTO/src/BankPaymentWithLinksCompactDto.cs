/*
 * Holds a bank payment with its links for compact display, and derives how much of the payment no
 * link has yet used.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class BankPaymentWithLinksCompactDto : BaseDto
{
	[DisplayName("Платежи")]
	public string? Invoices { get; set; }

	[DisplayName("Номер")]
	public string? DocumentNumber { get; set; }

	[DisplayName("Сумма платежа")]
	public decimal RublesSurface { get; set; }
    
	[DisplayName("Дата")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime DateOperation { get; set; }

	[DisplayName("Назначение")]
	public string? Destination { get; set; }

	[DisplayName("Требует внимания")]
	public bool NeedsAttention { get; set; }

	/// <summary>
	/// Recomputed on every read as the payment amount minus the sum of all links, e.g. 1000 with
	/// links of 300 and 200 gives 500.
	/// </summary>
	[DisplayName("Остаток от платежа")]
	public decimal Remains => RublesSurface - Links.Sum(e => e.Sum);
	
	/// <summary>
	/// Starts as an empty list, so Remains equals the full amount before any links are assigned.
	/// </summary>
	public IEnumerable<BankPaymentLinkShortDto> Links { get; set; } = new List<BankPaymentLinkShortDto>();
}
