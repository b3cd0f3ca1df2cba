/*
 * Narrows a labor-calendar query by an inclusive date range, countries and day types, and walks
 * back from a date to the last working day in a given list of calendar entries.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Filters the labor calendar by period, countries and day types.
/// </summary>
public class LaborCalendarHelper : IFilterHelper<LaborCalendar, LaborCalendarFilterDto>, ILaborCalendarHelper
{
    public IQueryable<LaborCalendar> GetFilteredQuery(IQueryable<LaborCalendar> query, LaborCalendarFilterDto filter)
    {
        if (filter.DateFrom.HasValue) query = query.Where(i => i.Date >= filter.DateFrom.Value);
        if (filter.DateTo.HasValue) query = query.Where(i => i.Date <= filter.DateTo.Value);
        if (filter.Countries.NeedFiltering()) query = query.Where(i => filter.Countries.Contains(i.Country.Id));
        if (filter.TypesOfWorkingDays.NeedFiltering()) query = query.Where(i => filter.TypesOfWorkingDays.Contains(i.TypeOfWorkingDay.Id));

        return query;
    }

    /// <summary>
    /// Starts one day before the given date, so that date is never returned, and steps back while
    /// the day is an Exit or Holiday entry. A day with no entry in labors counts as working.
    /// Example: for a Monday whose Saturday and Sunday are listed as days off, Friday is returned
    /// with its time set to midnight.
    /// </summary>
    public DateTime GetLastWorking(DateTime date, IList<LaborCalendar> labors)
    {
        // Days off are the types 2 and 3, as LaborCalendarController's NotWorkingDays reads them.
        var daysOff = labors.Where(l => l.TypeOfWorkingDayId is (int)Common.Enums.TypeOfWorkingDayEnum.Exit or (int)Common.Enums.TypeOfWorkingDayEnum.Holiday).Select(l => l.Date).ToHashSet();
        var day = date.Date.AddDays(-1);
        while (daysOff.Contains(DateOnly.FromDateTime(day)))
            day = day.AddDays(-1);
        return day;
    }
}
