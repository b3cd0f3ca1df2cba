using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    ///     Контекст сериализации фильтров клиентов
    /// </summary>
    [JsonSerializable (typeof (ClientFilterDto))]
    [JsonSourceGenerationOptions (DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientFilterContext : JsonSerializerContext
    {
    }
}
