namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(ActBaseDocumentXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ActBaseDocumentXmlContext : JsonSerializerContext
{
}
