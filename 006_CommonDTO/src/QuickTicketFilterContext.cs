using Common.DTO.Code;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Контекст сериализации DTO быстрого поиска из быстрых фильтров
    /// </summary>
    [JsonSerializable(typeof(QuickTicketFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class QuickTicketFilterContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
