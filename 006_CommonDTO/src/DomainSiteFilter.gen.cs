#nullable enable

namespace Common.DTO;

[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.DomainSiteFilterDto))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DomainSiteFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
