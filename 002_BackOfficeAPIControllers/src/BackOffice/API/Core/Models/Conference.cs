using Common.Enums;
using TimeZone = Common.Enums.TimeZone;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Конференция: a planned call (a planning meeting, an interview with a candidate ...) with its participants.
/// </summary>
public class Conference : BaseModel, global::Common.Interfaces.IHasEntityType
{
    public virtual string Theme { get; set; }

    public virtual string Agenda { get; set; }

    public virtual DateTime? Start { get; set; }

    public virtual DateTime? End { get; set; }

    public virtual TimeZone? TimeZone { get; set; }

    public virtual Candidate Candidate { get; set; }

    public virtual int? CandidateId { get; set; }

    public virtual TypeOfPlanningMeeting TypeOfPlanningMeeting { get; set; }

    public virtual int? TypeOfPlanningMeetingId { get; set; }

    public virtual CompanyOffice CompanyOffice { get; set; }

    public virtual int? CompanyOfficeId { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee Organizer { get; set; }

    public virtual int? OrganizerId { get; set; }

    public virtual ICollection<Employee> Participants { get; set; } = new List<Employee>();

    public virtual TypeOfInterview TypeInterview { get; set; }

    public virtual int? TypeInterviewId { get; set; }

    /// <summary>
    /// The tickets discussed at the conference.
    /// </summary>
    public virtual ICollection<BaseTicket> Tickets { get; set; } = new HashSet<BaseTicket>();

    public virtual ICollection<TicketProject> TicketProjects { get; set; } = new List<TicketProject>();

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// The meeting's id at the call service.
    /// </summary>
    public virtual string ConferenceId { get; set; }

    public virtual EntityType EntityType => EntityType.Conference;

    public override string EntityUrl => $"/Conference/Card/{Id}";

    /// <summary>
    /// A new, unsaved conference with this one's data and the same participants, tickets and projects (no status history).
    /// </summary>
    public virtual Conference Clone()
    {
        var clone = (Conference)MemberwiseClone();
        clone.Id = 0;
        clone.CreatedOn = DateTime.UtcNow;
        clone.ConferenceId = null;
        clone.Participants = new List<Employee>(Participants);
        clone.Tickets = new HashSet<BaseTicket>(Tickets);
        clone.TicketProjects = new List<TicketProject>(TicketProjects);
        clone.TraceHistory = new List<PipelineTrace>();
        return clone;
    }
}
