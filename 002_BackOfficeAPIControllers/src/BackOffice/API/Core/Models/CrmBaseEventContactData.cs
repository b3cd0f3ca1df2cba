namespace BackOffice.API.Core.Models;

/// <summary>
/// A record an event touched through its contact data: for a call, the contact info whose phone took part
/// (EntityType.ContactInfo and the contact info's id).
/// </summary>
public class CrmBaseEventContactData : BaseModel
{
    public virtual CrmBaseEvent CrmBaseEvent { get; set; }

    public virtual int? CrmBaseEventId { get; set; }

    public virtual Common.Enums.EntityType EntityType { get; set; }

    public virtual int? EntityId { get; set; }
}
