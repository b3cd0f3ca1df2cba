
/*
 * Carries one decimal profit total and returns NotTransferDSClientTransportContext as its
 * source-generated JSON serialization context.
 */
namespace Common.DTO
{
	public class NotTransferDSClientFooterDto : BaseDto, Common.Interfaces.IContextSerializable
	{
		public decimal ProfitWithTaxType { get; set; }

		public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
		{
			return NotTransferDSClientTransportContext.Default;
		}
	}
}
