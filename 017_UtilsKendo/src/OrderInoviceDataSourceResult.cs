/*
 * Extends the Kendo result with a decimal sum of client invoices.
 */
using Kendo.Mvc.UI;

namespace Utils.Kendo;

public class OrderInoviceDataSourceResult : DataSourceResult
{
    public decimal ClientInvoicesSum { get; set; }
}
