using System.Collections.Generic;

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<ConstRouteUnitDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstRouteUnitContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
