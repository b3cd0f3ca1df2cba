#nullable disable annotations
#nullable disable warnings

using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<RouteUnitReserveDto<ClientShortDto>>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RouteUnitReserveContext : JsonSerializerContext
    {
    }
}
