namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(MarketingReportTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class MarketingReportTransportContext : JsonSerializerContext
    {
    }
}
