using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ActBaseDocumentXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ActBaseDocumentXmlContext : JsonSerializerContext;
