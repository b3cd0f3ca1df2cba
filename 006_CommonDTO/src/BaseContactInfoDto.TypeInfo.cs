namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.BaseContactInfoDto>))]
    internal sealed partial class BaseContactInfoContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
