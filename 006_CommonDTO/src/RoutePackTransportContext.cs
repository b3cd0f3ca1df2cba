using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<RoutePackTransportDto<BaseRouteUnitForGridDto>>))]
[JsonSerializable(typeof(List<RoutePackTransportDto<ConstRouteUnitDto>>))]
internal sealed partial class RoutePackTransportContext : JsonSerializerContext
{
}
