using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(LegalEntityOtherProdReportTransportDto))]
    internal sealed partial class LegalEntityOtherProdReportTransportActContext : JsonSerializerContext
    {
    }
}
