namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(ConstOrderForEditDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstOrderForEditContext : JsonSerializerContext
    {
    }
}
