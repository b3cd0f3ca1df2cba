#nullable disable

using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.OrgProcessDocumentDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrgProcessDocumentContext : JsonSerializerContext
    {
    }
}
