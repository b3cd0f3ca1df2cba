/*
 * Holds the criteria for generating a payment-orders file and exposes its source-generated JSON
 * serializer context through GetContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class GeneratePaymentOrdersFileFilterDto : BaseFilterDto, IContextSerializable
{
	public DateTime DateFrom { get; set; }
	public DateTime DateTo { get; set; }
	public bool? IsPaid { get; set; }
	public int? OurLegalEntityAccount { get; set; }
	/// <summary>
	/// Starts as an empty list rather than null, so enumerating it needs no null check.
	/// </summary>
	public List<int> PaymentOrderList { get; set; } = new List<int>();
	public bool SelectAll { get; set; }
	public static JsonSerializerContext GetContext() => GeneratePaymentOrdersFileFilterContext.Default;
}
