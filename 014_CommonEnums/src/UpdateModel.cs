namespace Common.Enums;

/// <summary>
/// The kind of record whose pipeline status is changed.
/// </summary>
public enum UpdateModel
{
    BaseInvoiceFact,
    Client,
    InvoiceFact,
    InvoiceReceived,
    PackingAct,
    ServiceAcceptanceAct,
    ServiceReceiptAct,
    RetailDeal,
    BaseDeal,
    Tender
}
