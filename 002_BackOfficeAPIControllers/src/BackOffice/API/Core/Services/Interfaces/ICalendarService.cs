/*
 * Declares labor calendar operations, mostly keyed by year. It offers synchronous and asynchronous
 * lookups returning transport objects, integer lists or DateTime lists for working days, holidays
 * and work time, plus a Kendo DataSourceResult for a year. It also declares reload operations
 * taking a year or a start and end date. The asynchronous members accept a CancellationToken, and
 * some default it.
 */
using BackOffice.API.Core.Models;
using Kendo.Mvc.UI;

namespace BackOffice.API.Core.Services.Interfaces;

public interface ICalendarService
{

    LaborCalendarsTransport? GetByYear(int year, CancellationToken cancellationToken);
    
    Task<List<int>?> GetByYearAsync(int year, CancellationToken cancellationToken);

    Task<LaborCalendarsTransport?> GetByTypeOfWorkingDayIdAsync(int id, CancellationToken cancellationToken);

    Task<List<DateTime>> GetWorkingDaysDateByYearAsync(int year, CancellationToken cancellationToken);

    Task<List<DateTime>> GetHolidaysDateByYearAsync(int year, CancellationToken cancellationToken);

    Task<DataSourceResult> GetDataSourceResultByYear(int year, DataSourceRequest request, CancellationToken cancellationToken = default);

    Task<List<DateTime>> GetWorkTimeDataAsync(int year, CancellationToken cancellationToken);

    Task ReloadFromGovByYear(int year, CancellationToken cancellationToken = default);

    Task ReloadFromGovBetweenTwoTime(DateTime start, DateTime end, CancellationToken cancellationToken = default);
}
