/*
 * Builds two InvoiceRelatedEntity addresses. Both routes are nameof of their own constants, so the
 * URLs end in "GetInvoicesRoute" and "GetEntitiesForComboboxRoute", suffix included.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера InvoiceRelatedEntityController
    /// </summary>
    public struct InvoiceRelatedEntity
    {
        public const string GetInvoicesRoute = nameof(GetInvoicesRoute);
        public const string GetEntitiesForComboboxRoute = nameof(GetEntitiesForComboboxRoute);

        public static string GetInvoices() => $"{ApiPrefix}/{nameof(InvoiceRelatedEntity)}/{GetInvoicesRoute}";

        public static string GetEntitiesForCombobox() => $"{ApiPrefix}/{nameof(InvoiceRelatedEntity)}/{GetEntitiesForComboboxRoute}";
    }
}
