using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// JSON serializer context for lists of legal entities.
    /// </summary>
    [JsonSerializable(typeof(List<LegalEntityDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LegalEntityContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
