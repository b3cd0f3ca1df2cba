using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RemainsReportTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RemainsReportTransportContext : JsonSerializerContext
{
}
