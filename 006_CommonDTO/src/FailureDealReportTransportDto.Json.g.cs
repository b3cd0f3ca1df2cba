namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::Common.DTO.FailureDealReportTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FailureDealReportTransportContext : JsonSerializerContext
    {
    }
}
