namespace Common.DTO
{
    /// <summary>
    /// Source context for System.Text.Json.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.TagDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TagContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }

}
