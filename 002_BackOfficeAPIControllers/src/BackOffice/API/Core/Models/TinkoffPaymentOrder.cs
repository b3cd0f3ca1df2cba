namespace BackOffice.API.Core.Models;

/// <summary>
/// An online (card) payment started for an order; it goes with its order when the order is deleted.
/// </summary>
public class TinkoffPaymentOrder : BaseModel
{
    public virtual Order Order { get; set; }

    public virtual decimal Sum { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;
}
