namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ClientIncidentFilterDto))]
    internal sealed partial class ClientIncidentFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
