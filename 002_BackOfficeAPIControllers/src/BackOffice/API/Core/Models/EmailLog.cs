namespace BackOffice.API.Core.Models;

/// <summary>
/// A letter sent about an order (the order card's e-mail log): the template it was made from, when and by whom.
/// </summary>
public class EmailLog : BaseModel
{
    public virtual Order Order { get; set; }

    public virtual int? OrderId { get; set; }

    public virtual string TemplateName { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
