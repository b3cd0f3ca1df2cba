#nullable disable annotations

namespace Common.DTO
{
    /// <summary>
    /// Custom JsonSerializerContext made for RegularClientFilterDto for source generation.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.RegularClientFilterDto))]
    internal sealed partial class RegularClientFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
