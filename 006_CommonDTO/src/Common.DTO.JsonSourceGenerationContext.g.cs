#nullable enable

namespace Common.DTO
{
    /// <summary>
    /// Source generation context for System.Text.Json serialization.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<CheckListDriverDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CheckListDriverContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
