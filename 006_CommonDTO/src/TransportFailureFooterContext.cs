using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TransportFailureFooterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportFailureFooterContext : JsonSerializerContext
{
}
