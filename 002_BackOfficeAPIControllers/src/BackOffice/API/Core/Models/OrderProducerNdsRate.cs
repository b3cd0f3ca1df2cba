namespace BackOffice.API.Core.Models;

/// <summary>
/// The NDS rate a producer (carrier) works at on an order.
/// </summary>
public class OrderProducerNdsRate : BaseModel
{
    public virtual Order Order { get; set; }

    public virtual int? OrderId { get; set; }

    public virtual Client Producer { get; set; }

    public virtual int? ProducerId { get; set; }

    public virtual NdsRate NdsRate { get; set; }
}
