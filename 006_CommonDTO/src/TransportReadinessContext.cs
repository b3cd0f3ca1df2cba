using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Определяет сгенерированный исходный код сериализации для типов в указанном <see cref="JsonSerializerContext"/>.
    /// </summary>
    [JsonSerializable(typeof(List<TransportReadinessDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportReadinessContext : JsonSerializerContext
    {
    }
}
