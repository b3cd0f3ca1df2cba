using System.Text.Json.Serialization;
using Common.Attributes;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RouteConnectionRouteTransportDto))]
internal sealed partial class RouteConnectionRouteTransportContext : JsonSerializerContext;
