namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// Card payments through the payment service.
/// </summary>
public interface IYookassaService
{
    /// <summary>
    /// Issues a new payment link for the invoice: (the link, true), or (the reason, false).
    /// </summary>
    Task<(string, bool)> RefreshPaymentLinkForInvoice(int invoiceId, string name, decimal paymentSum);

    /// <summary>
    /// Issues a new payment link for the order: for the latest of its invoices not paid in full, on what remains unpaid.
    /// </summary>
    Task<(string, bool)> RefreshPaymentLink(int orderId, CancellationToken cancellationToken = default);

    /// <summary>
    /// The state of the payment behind a link it issued ("pending", "succeeded", "canceled"); null for a link it does not know.
    /// </summary>
    Task<string> GetPaymentState(string paymentLink, CancellationToken cancellationToken = default);
}
