/*
 * Extends the Kendo grid result with a month description string, empty by default.
 */
using Kendo.Mvc.UI;

namespace Utils.Kendo
{
    public class AttendanceReportDataSourceResult : DataSourceResult
    {
        public string MonthInfo { get; set; } = string.Empty;
    }
}
