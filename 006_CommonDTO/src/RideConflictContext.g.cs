#nullable disable annotations

namespace Common.DTO
{
    /// <summary>
    /// Defines the source generated JSON serialization contract.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.RideConflictDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RideConflictContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
#nullable restore
