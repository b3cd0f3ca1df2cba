using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TransportInspectionFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportInspectionFilterContext : JsonSerializerContext
{
}
