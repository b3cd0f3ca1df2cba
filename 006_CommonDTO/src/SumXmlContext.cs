using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(SumXmlDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SumXmlContext : JsonSerializerContext
    {
    }
}
