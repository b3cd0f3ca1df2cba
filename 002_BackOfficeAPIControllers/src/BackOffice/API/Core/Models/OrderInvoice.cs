using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// An invoice's link to an order: the part of the invoice (Sum) that the order takes, and which side (ClientSource) issued it.
/// </summary>
public class OrderInvoice : BaseModel
{
    public virtual BaseOrder Order { get; set; }

    public virtual int? OrderId { get; set; }

    public virtual Invoice Invoice { get; set; }

    public virtual int? InvoiceId { get; set; }

    public virtual Client ClientSource { get; set; }

    public virtual int? ClientSourceId { get; set; }

    public virtual InvoicePayType PayType { get; set; }

    public virtual decimal? Sum { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    /// <summary> The linked invoice as the regular orders' journal names it. </summary>
    public virtual Invoice Bill => Invoice;

    /// <summary> The recipient of the linked invoice (the client's requisites it is issued to). </summary>
    public virtual Client ClientRequisites => Invoice?.ClientRecipient;
}
