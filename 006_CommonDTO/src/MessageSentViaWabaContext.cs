namespace Common.DTO
{
    /// <summary>
    /// Provides metadata initialization for the <see cref="global::Common.DTO.MessageSentViaWabaDto"/> type.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.MessageSentViaWabaDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class MessageSentViaWabaContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
