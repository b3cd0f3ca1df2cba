using System.Collections.Generic;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Контекст сериализации для такси-заявок
    /// </summary>
    [JsonSerializable(typeof(List<TaxiTicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TaxiTicketContext : JsonSerializerContext
    {
    }
}
