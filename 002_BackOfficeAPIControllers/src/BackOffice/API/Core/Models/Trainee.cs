using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Стажёр: a hired candidate during the adaptation.
/// </summary>
public class Trainee : BaseModel
{
    public virtual Candidate Candidate { get; set; }

    public virtual int? CandidateId { get; set; }

    /// <summary>
    /// The employee who leads the trainee.
    /// </summary>
    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// The day the adaptation starts.
    /// </summary>
    public virtual DateTime? StartDate { get; set; }

    public virtual TimeSpan? AdaptationTime { get; set; }

    /// <summary>
    /// The quick tickets bound to the trainee (welcome meeting, channel, form).
    /// </summary>
    public virtual ICollection<QuickTicket> Tickets { get; set; } = new List<QuickTicket>();

    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    public virtual EntityType EntityType => EntityType.Trainee;

    public override string EntityUrl => $"/Trainee/Card/{Id}";
}
