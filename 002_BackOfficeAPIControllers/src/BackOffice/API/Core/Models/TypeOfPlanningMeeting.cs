using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип планёрки (only the members the callers read so far).
/// </summary>
public class TypeOfPlanningMeeting : BaseReferenceModel
{
    /// <summary>
    /// The day of the week the meeting is held.
    /// </summary>
    public virtual DaysOfWeek? Day { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    public virtual BusinessLine BusinessLine { get; set; }

    public virtual int? BusinessLineId { get; set; }

    public virtual bool IsActive { get; set; }

    /// <summary>
    /// When the meeting starts (Moscow time).
    /// </summary>
    public virtual DateTime? StartDate { get; set; }

    public virtual DateTime? StartTimeOfDay { get; set; }

    /// <summary>
    /// The Slack channel the meeting is announced in.
    /// </summary>
    public virtual SlackChannel SlackChannel { get; set; }

    public virtual string ZoomAccountId { get; set; }

    public virtual string ZoomAuthHeader { get; set; }

    public virtual string Description { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
