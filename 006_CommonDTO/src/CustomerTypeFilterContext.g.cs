namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.CustomerTypeFilterDto))]
    internal sealed partial class CustomerTypeFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
