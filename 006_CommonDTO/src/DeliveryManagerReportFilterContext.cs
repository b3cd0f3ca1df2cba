using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(DeliveryManagerReportFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DeliveryManagerReportFilterContext : JsonSerializerContext
    {
    }
}
