using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(InformationAboutParticipantXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InformationAboutParticipantXmlContext : JsonSerializerContext
{
    
}
