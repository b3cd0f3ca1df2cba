using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstRouteUnitContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
