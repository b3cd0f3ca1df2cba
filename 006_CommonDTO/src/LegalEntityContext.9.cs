using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<LegalEntityDto>))]
    internal sealed partial class LegalEntityContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
