namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(LoginEmployeeLogDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LoginEmployeeLogContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
