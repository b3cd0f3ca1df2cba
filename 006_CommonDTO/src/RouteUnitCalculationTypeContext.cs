#nullable enable
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<RouteUnitCalculationTypeDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RouteUnitCalculationTypeContext : JsonSerializerContext
    {
    }
}
#nullable restore
