namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.EmployeeWorkTimeFilterDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EmployeeWorkTimeFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
