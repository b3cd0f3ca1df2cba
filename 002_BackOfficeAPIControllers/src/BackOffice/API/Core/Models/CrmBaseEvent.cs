namespace BackOffice.API.Core.Models;

/// <summary>
/// Событие CRM (call, meeting, message ...): only the members the callers read so far; the leads it is bound to.
/// </summary>
public class CrmBaseEvent : BaseModel
{
    public virtual IList<Lead> BoundLeads { get; set; } = new List<Lead>();

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The comment on the event.
    /// </summary>
    public virtual string AdditionalData { get; set; }

    public virtual Common.Enums.CrmEventType EventType { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual City City { get; set; }
}
