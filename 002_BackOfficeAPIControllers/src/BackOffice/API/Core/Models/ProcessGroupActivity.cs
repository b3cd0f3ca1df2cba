using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// An activity of a process group: any entity (a reminder, a ticket template, a cycle ...) named by its type and id.
/// Entity holds the linked entity once the helper has loaded it; the row keeps its type and id.
/// </summary>
public class ProcessGroupActivity : BaseModel
{
    public virtual ProcessGroup ProcessGroup { get; set; }

    public virtual EntityType? EntityType { get; set; }

    public virtual int? EntityId { get; set; }

    public virtual BaseModel Entity { get; set; }

    /// <summary>
    /// The activity this step of a state machine version carries, with whoever answers for it.
    /// </summary>
    public virtual ActivityModel Activity { get; set; }

    public virtual int? ActivityId { get; set; }

    public virtual StateMachineVersion StateMachineVersion { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual bool? AdditionalMenu { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
