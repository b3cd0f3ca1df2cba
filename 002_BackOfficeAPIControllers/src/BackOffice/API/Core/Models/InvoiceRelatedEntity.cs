using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A record of any kind (EntityType, EntityId) tied to invoices.
/// </summary>
public class InvoiceRelatedEntity : BaseModel
{
    public virtual EntityType EntityType { get; set; }

    public virtual int EntityId { get; set; }

    public virtual IList<Invoice> Invoices { get; set; } = new List<Invoice>();

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
