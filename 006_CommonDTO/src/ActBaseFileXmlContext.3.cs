using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ActBaseFileXmlDto))]
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
    )]
    internal sealed partial class ActBaseFileXmlContext : JsonSerializerContext { }
}
