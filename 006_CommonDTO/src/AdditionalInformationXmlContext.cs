using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(AdditionalInformationXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class AdditionalInformationXmlContext : JsonSerializerContext
{
}
