using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<RoutePackTransportDto<BaseRouteUnitForGridDto>>))]
    [JsonSerializable(typeof(List<RoutePackTransportDto<ConstRouteUnitDto>>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
  
    internal sealed partial class RoutePackTransportContext : JsonSerializerContext
    {
    }
}
