using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TransportManufacturerFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportManufacturerFilterContext : JsonSerializerContext
{
}
