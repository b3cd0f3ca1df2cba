/*
 * Bundles reminder answer report items with an optional average callback time for transport,
 * serialized through a shared JSON context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class AnswerFromReminderTransportDto : BaseDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return AnswerFromReminderTransportContext.Default;
    }
    /// <summary>
    /// Defaults to an empty list rather than null.
    /// </summary>
    public ICollection<AnswerFromReminderForReportDto> Items { get; set; } = new List<AnswerFromReminderForReportDto>();
    public double? AverageCallbackTime { get; set; }
}
