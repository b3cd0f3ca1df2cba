using System.Text.Json.Serialization;

namespace Common.DTO
{
    // Быстрый способ сериализации/десериализации объекта

    /// <summary>
    /// Контекст сериализации. Используется для JsonSerializer.Serialize(), JsonSerializer.Deserialize()
    /// </summary>
    [JsonSerializable(typeof(NomenclatureItemTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class NomenclatureItemTransportDtoContext : JsonSerializerContext
    {
    } //class NomenclatureItemTransportDtoContext
} //namespace Common.DTO
