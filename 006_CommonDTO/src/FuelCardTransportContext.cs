using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(FuelCardTransportDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class FuelCardTransportContext : JsonSerializerContext
	{
	}
}
