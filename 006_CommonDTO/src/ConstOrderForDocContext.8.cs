using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ConstOrderForDocDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstOrderForDocContext : JsonSerializerContext
    {
    }
}
