/*
 * Carries call durations and estimation figures for a call event along with its grid rows, and
 * supplies a JSON serializer context for the type.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CrmCallEventTransportDto : BaseDto, Common.Interfaces.IContextSerializable
{
    public double DurationSeconds { get; set; }
    public double DealTimeSeconds { get; set; }
    public double TalkTimeSeconds { get; set; }
    // Оценка поступившего звонка
    public int EstimationCallValue { get; set; }
    // Диалог состоялся
    public int EstimationCallConversationCompleted { get; set; }
    // Время до ответа
    public int EstimationCallSeconds { get; set; }

    /// <summary>
    /// Static, so the context comes from the type without an instance.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return CrmCallEventTransportContext.Default;
    }

    /// <summary>
    /// Starts as an empty list, so it is not null unless a caller assigns null.
    /// </summary>
    public ICollection<CrmCallEventForGridDto> Items { get; set; } = new List<CrmCallEventForGridDto>();
}
