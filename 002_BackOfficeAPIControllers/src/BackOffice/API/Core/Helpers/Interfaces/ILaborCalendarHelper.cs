using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The labor calendar: each day of a country with its type (1 and 4 working, 2 and 3 days off).
/// </summary>
public interface ILaborCalendarHelper
{
    /// <summary>
    /// The last working day before <paramref name="date"/>: the day before it, stepping back over the days the given
    /// calendar rows mark as days off (weekends, holidays).
    /// </summary>
    DateTime GetLastWorking(DateTime date, IList<LaborCalendar> labors);
}
