using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(DeliveryRouteUnitReportTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DeliveryRouteUnitReportTransportContext : JsonSerializerContext;
