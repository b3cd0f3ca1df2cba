namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeAttendanceDto>))]
    internal sealed partial class EmployeeAttendanceContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
