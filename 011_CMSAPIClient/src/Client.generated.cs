#nullable enable

namespace CMS.API.Client {
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.CrmSiteEventDto))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.FileDataDto))]
    public sealed partial class BackOfficeContext : global::System.Text.Json.Serialization.JsonSerializerContext {
    }
}
