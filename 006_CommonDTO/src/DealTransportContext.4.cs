using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(
	DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<DealTransportDto>))]
internal sealed partial class DealTransportContext: JsonSerializerContext
{
}
