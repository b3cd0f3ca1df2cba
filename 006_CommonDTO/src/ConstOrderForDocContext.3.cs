namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(ConstOrderForDocDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition=JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstOrderForDocContext : JsonSerializerContext
    {
    }
}
