using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(SignatoryXmlDto))]
internal sealed partial class SignatoryXmlContext : JsonSerializerContext;
