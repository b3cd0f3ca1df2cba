using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO {
    /// <summary>
    /// Контекст сериализации списка инцидентов
    /// </summary>
    [JsonSerializable(typeof(List<IncidentTicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class IncidentTicketContext : JsonSerializerContext {
    }
}
