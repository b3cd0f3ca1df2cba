using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(LegalEntityForGridTransportDto))]
internal sealed partial class LegalEntityForGridTransportContext : JsonSerializerContext
{

}
