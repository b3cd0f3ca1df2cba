using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Источник генерации для JSON-сериализатора.
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ConstOrderForDocDto))]
internal sealed partial class ConstOrderForDocContext : JsonSerializerContext
{
}
