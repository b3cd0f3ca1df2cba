using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Модель контекста сериализации.
    /// </summary>
    [JsonSerializable(typeof(List<HoldingPostDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault, GenerationMode = JsonSourceGenerationMode.Default)]
    internal sealed partial class HoldingPostContext : JsonSerializerContext
    {

    }
}
