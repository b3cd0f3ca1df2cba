/*
 * Describes a payment order's purpose with its amounts, and GetContext hands out a
 * source-generated JSON serializer context for the type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    
	[JsonSerializable(typeof(PaymentOrderPurposeDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class PaymentOrderPurposeContext : JsonSerializerContext
	{
	}
	public class PaymentOrderPurposeDto : IContextSerializable
	{
		public int Id { get; set; }

		public decimal Sum { get; set; }

		public decimal AmoundNds { get; set; }

		/// <summary>
		/// Starts as an empty string rather than null, so the WhenWritingDefault option still
		/// writes it, unlike a zero Id or Sum.
		/// </summary>
		public string OldPurpose { get; set; } = string.Empty;

		public static JsonSerializerContext GetContext()
		{
			return PaymentOrderPurposeContext.Default;
		}
	}
}
