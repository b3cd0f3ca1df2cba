namespace BackOffice.API.Core.Models;

/// <summary>
/// A logged action on an invoice or an act: what was done, the sum, who and when.
/// </summary>
public class InvoiceActLog : BaseModel
{
    public virtual int? InvoiceId { get; set; }

    public virtual int? ActId { get; set; }

    public virtual decimal? Sum { get; set; }

    public virtual string ActionType { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
