using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TransportInspectionResultFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportInspectionResultFilterContext : JsonSerializerContext
{
}
