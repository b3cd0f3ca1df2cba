namespace Common.DTO
{
    /// <summary>Provides a source generated context for System.Text.Json.</summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.NewLeadFieldsDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class NewLeadFieldContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
