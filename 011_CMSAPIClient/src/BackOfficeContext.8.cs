using Common.DTO;
using System.Text.Json.Serialization;
namespace CMS.API.Client;
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.CrmSiteEventDto))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.FileDataDto))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
public sealed partial class BackOfficeContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
