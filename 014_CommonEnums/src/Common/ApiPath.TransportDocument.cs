/*
 * Builds three invoice-related URLs under ApiPrefix/TransportDocument. Each method joins the
 * prefix, the struct name and one literal route, so AttachInvoice() ends in "/PostAttachInvoice".
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера TransportDocumentController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct TransportDocument
    {
        /// <summary>
        /// These are literal strings rather than nameof, so renaming a method here leaves its URL
        /// unchanged. Two of the segments start with "Post", which the method names lack.
        /// </summary>
        public const string AttachInvoiceRoute = "PostAttachInvoice";
        public const string SaveAttachInvoiceRoute = "SaveAttachInvoice";
        public const string DetachInvoiceRoute = "PostDetachInvoice";

        public static string AttachInvoice() => $"{ApiPrefix}/{nameof(TransportDocument)}/{AttachInvoiceRoute}";
        public static string SaveAttachInvoice() => $"{ApiPrefix}/{nameof(TransportDocument)}/{SaveAttachInvoiceRoute}";
        public static string DetachInvoice() => $"{ApiPrefix}/{nameof(TransportDocument)}/{DetachInvoiceRoute}";
    }
}
