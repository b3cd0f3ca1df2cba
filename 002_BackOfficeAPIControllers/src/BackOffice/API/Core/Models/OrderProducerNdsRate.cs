namespace BackOffice.API.Core.Models;

/// <summary>
/// The VAT rate a producer's invoices give for an order (one row per order and producer).
/// </summary>
public class OrderProducerNdsRate : BaseModel
{
    public virtual BaseOrder Order { get; set; }

    public virtual int? OrderId { get; set; }

    public virtual Client Producer { get; set; }

    public virtual int? ProducerId { get; set; }

    public virtual NdsRate NdsRate { get; set; }
}
