/*
 * Extends the Kendo result with decimal totals keyed by string, empty by default.
 */
using Kendo.Mvc.UI;

namespace Utils.Kendo.Client
{
    public class ConsolidatedClientReportDataSourceResult : DataSourceResult
    {
        public Dictionary<string, decimal> Sums { get; set; } = new();
    }
}
