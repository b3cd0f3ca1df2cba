using Common.DTO.Transport.TransportDispatcher.OrderRides;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(ContractAttachmentForPrintDto))]
	internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext
	{

	}
}
