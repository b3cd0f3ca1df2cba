namespace Common.DTO
{
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.HrScriptDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HrScriptContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
