namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.ActXmlDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ActXmlContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
