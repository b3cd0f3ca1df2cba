namespace BackOffice.API.Core.Models;

/// <summary>
/// A record of who created or changed a card, and what changed.
/// </summary>
public class AuditHistory : BaseModel
{
    public virtual string EntityName { get; set; }

    /// <summary>
    /// The changed fields; empty when the card was created.
    /// </summary>
    public virtual string Changes { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// The kind and id of the record a field change belongs to, the field and its new value.
    /// </summary>
    public virtual Common.Enums.EntityType EntityType { get; set; }

    public virtual int? EntityId { get; set; }

    public virtual Common.Enums.AuditableEntityField EntityField { get; set; }

    public virtual string Value { get; set; }
}
