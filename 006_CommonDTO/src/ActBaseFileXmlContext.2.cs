using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ActBaseFileXmlDto))]
internal sealed partial class ActBaseFileXmlContext : JsonSerializerContext
{
}
