namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ConstOrderForDocDto))]
    internal sealed partial class ConstOrderForDocContext : JsonSerializerContext
    {
    }
}
