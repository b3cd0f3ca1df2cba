using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(AdvanceTransportDto))]
internal sealed partial class AdvanceTransportContext : JsonSerializerContext
{
}
