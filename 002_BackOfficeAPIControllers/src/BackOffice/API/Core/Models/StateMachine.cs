namespace BackOffice.API.Core.Models;

/// <summary>
/// A process's state machine: the activity report reads its name, people, status and project
/// ties; its versions hold the process group activities.
/// </summary>
public class StateMachine : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual Employee Creator { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual ActivityModel Enabled { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual SlackChannel SlackChannel { get; set; }

    public virtual ProjectGroup ProjectGroup { get; set; }

    public virtual TicketProjectType ProjectType { get; set; }

    public virtual TicketProject TicketProject { get; set; }

    public virtual TrainingProgram TrainingProgram { get; set; }

    public virtual int? TrainingProgramId { get; set; }

    public virtual bool? New { get; set; }

    public virtual ICollection<StateMachineVersion> StateMachineVersions { get; set; } = new List<StateMachineVersion>();
}
