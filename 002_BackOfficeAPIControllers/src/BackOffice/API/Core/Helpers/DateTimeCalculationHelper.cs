/*
 * Counts a configured number of working days back from today over the labor calendar, taking the
 * count from an indicator's value.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class DateTimeCalculationHelper(IIndicatorService indicatorService, IRepository<LaborCalendar> laborCalendarRepository,
    ILaborCalendarHelper laborCalendarHelper) : IDateTimeCalculationHelper
{
    public async Task<DateTime> GetWorkDateByIndicator(int indicatorId, CancellationToken cancellationToken = default)
    {
        // A missing indicator or value counts as 0, and the int cast drops any fraction, so a
        // value of 2.7 walks back two days.
        var days = (int)((await indicatorService.Get(indicatorId, cancellationToken))?.Indicator ?? 0);
        var date = DateTime.Today;
        if (days <= 0) return date;

        // Each step goes back to the previous working day over the calendar's days off (GetLastWorking).
        var today = DateOnly.FromDateTime(date);
        // Days off are loaded once and only up to today, because the walk below only moves
        // backward.
        var daysOff = await laborCalendarRepository.Query()
            .Where(l => l.Date <= today && (l.TypeOfWorkingDayId == (int)Common.Enums.TypeOfWorkingDayEnum.Exit || l.TypeOfWorkingDayId == (int)Common.Enums.TypeOfWorkingDayEnum.Holiday))
            .ToListAsync(cancellationToken);
        for (var i = 0; i < days; i++)
            date = laborCalendarHelper.GetLastWorking(date, daysOff);
        return date;
    }
}
