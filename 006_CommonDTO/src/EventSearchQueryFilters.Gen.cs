namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(global::System.Text.Json.Serialization.JsonSerializerDefaults.General, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.EventSearchQueryFilterDto))]
    internal sealed partial class EventSearchQueryFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
