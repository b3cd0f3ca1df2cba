namespace BackOffice.API.Core.Models;

/// <summary>
/// Событие CRM (call, meeting, message ...): root of the event kinds (CrmCallEvent, CrmSiteEvent, CrmMeetingEvent,
/// CrmMessageEvent), each in its own table joined by id; the leads and clients it is bound to.
/// </summary>
public class CrmBaseEvent : BaseModel
{
    public virtual IList<Lead> BoundLeads { get; set; } = new List<Lead>();

    public virtual IList<Client> BoundClients { get; set; } = new List<Client>();

    public virtual BaseDeal BoundDeal { get; set; }

    public virtual BaseOrder BoundOrder { get; set; }

    /// <summary>
    /// The record the event is about (a lead, client ...), by its kind and id.
    /// </summary>
    public virtual Common.Enums.EntityType TransportBoundEntityType { get; set; }

    public virtual int? TransportBoundEntityId { get; set; }

    /// <summary>
    /// The bound record itself, looked up by ICrmEventHelper.GetTransportBoundEntity (not stored).
    /// </summary>
    public virtual BaseModel TransportBoundEntity { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The comment on the event.
    /// </summary>
    public virtual string AdditionalData { get; set; }

    public virtual Common.Enums.CrmEventType EventType { get; set; }

    public virtual Employee Responsible { get; set; }

    /// <summary>
    /// The same column as Responsible.
    /// </summary>
    public virtual int? ResponsibleId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual City City { get; set; }

    /// <summary>
    /// The contact data (phones' contact infos) the event touched.
    /// </summary>
    public virtual IList<CrmBaseEventContactData> ContactData { get; set; } = new List<CrmBaseEventContactData>();
}
