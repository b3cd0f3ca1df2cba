using Common.DTO;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(DeliveryManagerReportTransportDto))]
    internal sealed partial class DeliveryManagerReportTransportContext : JsonSerializerContext
    {
    }
}
