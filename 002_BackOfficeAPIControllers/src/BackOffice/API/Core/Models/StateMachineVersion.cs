namespace BackOffice.API.Core.Models;

/// <summary>
/// A version of a state machine; the current, unarchived one is the one in force.
/// </summary>
public class StateMachineVersion : BaseModel
{
    public virtual StateMachine StateMachine { get; set; }

    public virtual bool? Current { get; set; }

    public virtual bool? IsArchive { get; set; }

    public virtual Employee Creator { get; set; }

    public virtual ICollection<ProcessGroupActivity> ProcessGroupActivities { get; set; } = new List<ProcessGroupActivity>();
}
