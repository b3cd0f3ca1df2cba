namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(ContactFilterDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContactFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
