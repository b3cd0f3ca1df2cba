using System.Text.Json.Serialization;
using System.Xml.XPath;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(
DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ConferenceDto), GenerationMode = JsonSourceGenerationMode.Metadata)]
[JsonSerializable(typeof(ConferenceDto))]
internal sealed partial class ConferenceContext : JsonSerializerContext;
