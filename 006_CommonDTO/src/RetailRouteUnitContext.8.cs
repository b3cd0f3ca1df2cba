using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    // JsonSerializable is required to enable AOT compile.
    [JsonSerializable(typeof(List<RetailRouteUnitDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RetailRouteUnitContext : JsonSerializerContext
    {
    }
}
