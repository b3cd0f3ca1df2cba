using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(DeliveryRouteUnitReportTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DeliveryRouteUnitReportTransportContext : JsonSerializerContext;
