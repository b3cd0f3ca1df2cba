using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Ответ на по заявке для СМС информирования
/// </summary>
public class CalculationRequestSmsAnswerDto : IContextSerializable
{
    /// <summary>
    /// Признак успеха
    /// </summary>
    public bool Success { get; set; }


    /// <summary>
    /// Количество найденных производителей
    /// </summary>
    public int ProducersCount { get; set; }


    /// <summary>
    /// Получить контекст сериализации для этого типа
    /// </summary>
    /// <returns>Контекст сериализации для этого типа</returns>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared cached Default instance of the generated context, so callers reuse
        // one context instead of building new options each call.
        return CalculationRequestSmsAnswerContext.Default;
    }
}
