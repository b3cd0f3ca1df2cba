using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(RegionReportTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RegionReportTransportContext : JsonSerializerContext
    {
    }
}
