using Common.Extensions;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Контекст для JSON-сериализации массива данных транспортного расписания.
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<TransportScheduleDataDto>))]
    internal sealed partial class TransportScheduleDataContext : JsonSerializerContext
    {
    }
}
