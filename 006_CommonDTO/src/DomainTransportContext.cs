using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(DomainTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DomainTransportContext : JsonSerializerContext
{
}
