#nullable enable

namespace CMS.API.Client
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::Common.DTO.CrmSiteEventDto))]
    [JsonSerializable(typeof(global::Common.DTO.FileDataDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    public sealed partial class BackOfficeContext : JsonSerializerContext
    {
    }
}
