using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(IdentificationInformationXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class IdentificationInformationXmlContext : JsonSerializerContext
{
}
