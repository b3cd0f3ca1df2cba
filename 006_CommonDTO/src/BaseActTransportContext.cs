using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(BaseActTransportDto))]
internal sealed partial class BaseActTransportContext : JsonSerializerContext
{
}
