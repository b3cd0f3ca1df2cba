/*
 * Carries a payment order count and total sum, adds a display form of the sum, and returns a
 * source-generated JSON context that skips properties left at their default values.
 */
using Common.Interfaces;
using CALVIREL.Common;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(PaymentOrderSumDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class PaymentOrderSumContext : JsonSerializerContext;

    
	public class PaymentOrderSumDto : BaseDto, IContextSerializable
	{
		public int Count { get; set; }

		public decimal Sum { get; set; }

		public string SumToString
		{
			get {

				decimal sum = this.Sum;
				// The "n" format groups thousands with a space and, with this fresh
				// NumberFormatInfo, uses a dot and two decimals, so 1234567.891 becomes "1 234
				// 567.89".
				return sum.ToString("n", new System.Globalization.NumberFormatInfo()
				{ NumberGroupSeparator = " " });
			}
		}

		public static JsonSerializerContext GetContext()
		{
			return PaymentOrderSumContext.Default;
		}
	}
}
