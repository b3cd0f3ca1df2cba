namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера InvoiceController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct Invoice
    {
        public const string ForTransportDocumentRoute = "GetInvoicesForTransportDocument/{transportDocumentId}";

        public static string ForTransportDocument(int transportDocumentId) => $"{ApiPrefix}/{nameof(Invoice)}/{ForTransportDocumentRoute.FormatNamed(transportDocumentId)}";
    }
}
