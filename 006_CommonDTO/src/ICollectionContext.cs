using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ICollection<ShortCountryDto>))]
[JsonSerializable(typeof(ICollection<LegalEntityField>))]
internal sealed partial class ICollectionContext : JsonSerializerContext
{
    
}
