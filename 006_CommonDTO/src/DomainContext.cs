namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<global::Common.DTO.DomainDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DomainContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
