using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(FullNameXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class FullNameXmlContext : JsonSerializerContext
{
}
