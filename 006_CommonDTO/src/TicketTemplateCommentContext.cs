namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateCommentDto>))]
    internal sealed partial class TicketTemplateCommentContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
