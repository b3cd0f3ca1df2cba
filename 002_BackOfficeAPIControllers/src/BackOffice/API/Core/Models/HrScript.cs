using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// HR-скрипт: a script (of a script type) written for a post or a kind of transport work, with its status, priority and
/// responsible.
/// </summary>
public class HrScript : BaseModel
{
    public virtual ScriptType Type { get; set; }

    public virtual int? TypeId { get; set; }

    public virtual string Script { get; set; }

    /// <summary>
    /// The record the script is written for: a HoldingPost, otherwise a TransportWayType.
    /// </summary>
    public virtual EntityType? TargetEntityType { get; set; }

    public virtual int? TargetEntityId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    public virtual TicketPriority Priority { get; set; }

    public virtual int? PriorityId { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual DateTime LastModifiedDate { get; set; }

    /// <summary>
    /// The script's status changes (PipelineTrace rows of EntityType.HrScript).
    /// </summary>
    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();
}
