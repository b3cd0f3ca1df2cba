namespace BackOffice.API.Core.Models;

/// <summary>
/// Запись журнала действий над связью заказа и счета: что сделано, на какую сумму, кем и когда.
/// </summary>
public class OrderInvoiceLog : BaseModel
{
    public virtual int? OrderId { get; set; }

    public virtual int? InvoiceId { get; set; }

    public virtual decimal? Sum { get; set; }

    public virtual string ActionType { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
