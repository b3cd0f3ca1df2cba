/*
 * Adds a second int-keyed count map beside the calendar result's filled-cell counts.
 */
namespace Utils.Kendo.Calendar;

public class TalriVelCalendarDataSource : CalendarDataSourceResult
{
    public Dictionary<int, int> FilledCellsByDatePlan { get; set; } = new();
}
