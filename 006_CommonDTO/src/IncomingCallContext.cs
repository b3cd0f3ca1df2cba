namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.IncomingCallDto))]
    internal sealed partial class IncomingCallContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
