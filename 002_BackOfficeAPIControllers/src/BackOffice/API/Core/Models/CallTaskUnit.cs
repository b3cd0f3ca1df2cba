using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A number to call within a call task, with its status in the call pipeline and the history of its status changes.
/// </summary>
public class CallTaskUnit : BaseModel
{
    public virtual string Phone { get; set; }

    /// <summary>
    /// The telephony's id of the call made to the number.
    /// </summary>
    public virtual string LinkedId { get; set; }

    public virtual CallTask CallTask { get; set; }

    public virtual int? CallTaskId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// The unit's status changes (PipelineTrace rows of EntityType.CallTaskUnit).
    /// </summary>
    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();
}
