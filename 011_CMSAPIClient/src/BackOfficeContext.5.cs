using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Common.DTO;


namespace CMS.API.Client;

[JsonSerializable(typeof(CrmSiteEventDto))]
[JsonSerializable(typeof(FileDataDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[SuppressMessage("", "SYSLIB1224")]
public sealed partial class BackOfficeContext : JsonSerializerContext
{
}
