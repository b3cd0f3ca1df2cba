using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Tender unsubmit reason (dictionary).
/// </summary>
public class TenderUnsubmitReasonDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// The tender status the reason is offered for.
    /// </summary>
    public SimpleDto PipelineStatus { get; set; }

    public string PipelineStatusName { get; set; } = string.Empty;

    public string PipelineStatusColorColorValue { get; set; } = string.Empty;

    public DateTime CreatedOn { get; set; }

    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext()
    {
        return TenderUnsubmitReasonContext.Default;
    }
}
