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

    /// <summary>
    /// The payment registry: one exchange file per payer account (named by the payer's INN and account), and what each
    /// order lacks for it.
    /// </summary>
    (Dictionary<string, string> files, Dictionary<int, string> errors) ExportPaymentOrders(List<PaymentOrder> paymentOrders);

    /// <summary>
    /// Makes the registry files of the orders and keeps them in the file store with each approval document they pay.
    /// </summary>
    Task CreateAndSavePaymentOrderRegistyFiles(List<PaymentOrder> paymentOrders);
}
