using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(AdditionalInformationAboutItemsXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class AdditionalInformationAboutItemsXmlContext : JsonSerializerContext
{
}
