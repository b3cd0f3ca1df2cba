namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.ExpenseFrcLimitForGridDto>))]
    internal sealed partial class ExpenseFrcLimitForGridDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
