using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Source generation context for JSON serialization.
    /// </summary>
    [JsonSerializable(typeof(List<BaseRouteUnitForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BaseRouteUnitForGridContext : JsonSerializerContext
    {
    }
}
