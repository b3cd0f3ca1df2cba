namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.ChatBotMoveDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ChatBotMoveContext : JsonSerializerContext
    {
    }
}
