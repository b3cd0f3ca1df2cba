using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The bank export of payment orders: the client-bank exchange text file.
/// </summary>
public interface IPaymentOrderExportHelper
{
    /// <summary>
    /// What the last export found missing, by payment order id.
    /// </summary>
    Dictionary<int, string> ValidationErrors { get; }

    /// <summary>
    /// The exchange file for the orders given: a header, one document section an order, the end marker.
    /// </summary>
    string ExportPaymentOrderFile(List<PaymentOrder> paymentOrders);
}
