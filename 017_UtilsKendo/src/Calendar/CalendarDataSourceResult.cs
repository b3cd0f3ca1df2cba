/*
 * Extends the Kendo result with a list of days and per-key filled-cell counts.
 */
using Kendo.Mvc.UI;

namespace Utils.Kendo.Calendar;

public class CalendarDataSourceResult : DataSourceResult
{
    public List<DateTime> Days { get; set; } = new();

    public Dictionary<int, int> FilledCellsByDate { get; set; } = new();
}
