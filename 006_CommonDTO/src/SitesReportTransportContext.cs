using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(SitesReportTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SitesReportTransportContext : JsonSerializerContext
{
}
