using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO
{
    /// <summary>
    /// Контекст сериализации Json для объекта <see cref="LogisticReportTransportDto"/>.
    /// </summary>
    [JsonSerializable(typeof(LogisticReportTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LogisticReportTransportContext : JsonSerializerContext
    {

    }
}
