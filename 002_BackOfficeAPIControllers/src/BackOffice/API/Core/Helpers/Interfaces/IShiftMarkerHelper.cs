using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The employees' presence marks: which marks may follow the last one, the calendar of an employee's days and the
/// plan/fact report.
/// </summary>
public interface IShiftMarkerHelper
{
    /// <summary>
    /// The marks that may follow the last one: after leaving, only coming; at work, a break or leaving; on a break, only
    /// coming back.
    /// </summary>
    List<ShiftMarkerType> GetActiveButtonsByLastAction(ShiftMarkerType lastAction);

    /// <summary>
    /// The employee's days from the filter's start to its end (the start's month end when empty), each with its marks.
    /// </summary>
    Task<List<ShiftMarkerForCalendarDto>> AllFiltered(ShiftMarkerFilterDto filter);

    /// <summary>
    /// One row per employee and day with marks in the period: the times of coming, leaving and the break (minutes
    /// from the day's start, in the employee's time zone) and the time worked less the break.
    /// </summary>
    Task<List<ShiftMarkerForReportGridDto>> AllFilteredForReport(ShiftMarkerFilterDto filter);

    /// <summary>
    /// The employee's days of the date's month, each with its marks.
    /// </summary>
    Task<List<ShiftMarkerForCalendarDto>> GetForCalendar(ShiftMarkerCalendarFilterDto filter);
}
