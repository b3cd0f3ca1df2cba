namespace BackOffice.API.Core.Models;

/// <summary>
/// Событие CRM (call, meeting, message ...): only the members the callers read so far; the leads it is bound to.
/// </summary>
public class CrmBaseEvent : BaseModel
{
    public virtual IList<Lead> BoundLeads { get; set; } = new List<Lead>();
}
