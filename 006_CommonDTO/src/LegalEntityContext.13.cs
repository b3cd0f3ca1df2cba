using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<LegalEntityDto>))]
internal sealed partial class LegalEntityContext : JsonSerializerContext
{
}
