using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
        WriteIndented = false,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
    )]
    [JsonSerializable(typeof(RideReportTransportDto))]
    internal sealed partial class RideReportTransportContext : JsonSerializerContext
    {
    }
}
