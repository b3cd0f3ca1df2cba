namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.TicketProjectAttachmentDto>))]
    internal sealed partial class TicketProjectAttachmentContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
