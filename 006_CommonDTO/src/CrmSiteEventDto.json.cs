namespace Common.DTO;

[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(CrmSiteEventDto))]
internal sealed partial class CrmSiteEventContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
