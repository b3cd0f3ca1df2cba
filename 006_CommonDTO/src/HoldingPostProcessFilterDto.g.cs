#nullable enable annotations

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(HoldingPostProcessFilterDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HoldingPostProcessFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
#nullable restore
