using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Filters the labor calendar by period, countries and day types.
/// </summary>
public class LaborCalendarHelper : IFilterHelper<LaborCalendar, LaborCalendarFilterDto>
{
    public IQueryable<LaborCalendar> GetFilteredQuery(IQueryable<LaborCalendar> query, LaborCalendarFilterDto filter)
    {
        if (filter.DateFrom.HasValue) query = query.Where(i => i.Date >= filter.DateFrom.Value);
        if (filter.DateTo.HasValue) query = query.Where(i => i.Date <= filter.DateTo.Value);
        if (filter.Countries.NeedFiltering()) query = query.Where(i => filter.Countries.Contains(i.Country.Id));
        if (filter.TypesOfWorkingDays.NeedFiltering()) query = query.Where(i => filter.TypesOfWorkingDays.Contains(i.TypeOfWorkingDay.Id));

        return query;
    }
}
