/*
 * Turns an employee's stored shift marks into a day-by-day calendar and into a report of shifts,
 * and tells which mark buttons may follow the last one. Both calendar entry points resolve a date
 * range and go through GetDays. GetDays shifts each mark by the employee's Utc hours, groups the
 * marks by local day and rates each day with GetVisitType. AllFilteredForReport pairs each coming
 * with the leaving, break and next coming after it.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The presence marks. Times are kept in UTC and shown in the employee's time zone (Employee.Utc hours). A past day
/// with no mark has no marks; one whose first coming is after the employee's main schedule start, or whose last
/// leaving is before its end, is a delay; any other marked day is without delay; a day to come has no shift set.
/// </summary>
public class ShiftMarkerHelper(IRepository<ShiftMarker> shiftMarkerRepository, IRepository<Employee> employeeRepository,
    IMapper mapper) : IShiftMarkerHelper
{
    /// <summary>
    /// After a coming or the end of a break, the employee may start a break or leave; during a
    /// break, only end it; after leaving, or with no known last action, only come.
    /// </summary>
    public List<ShiftMarkerType> GetActiveButtonsByLastAction(ShiftMarkerType lastAction) => lastAction switch
    {
        ShiftMarkerType.StartWorking or ShiftMarkerType.EndBreak => [ShiftMarkerType.StartBreak, ShiftMarkerType.EndWorking],
        ShiftMarkerType.StartBreak => [ShiftMarkerType.EndBreak],
        _ => [ShiftMarkerType.StartWorking],
    };

    public Task<List<ShiftMarkerForCalendarDto>> AllFiltered(ShiftMarkerFilterDto filter)
    {
        // StartTime and EmployeeId are required, and a missing one throws on .Value. Without
        // EndTime, the range runs to EndOfMonth of the start.
        var from = filter.StartTime!.Value.Date;
        var to = (filter.EndTime ?? from.EndOfMonth()).Date;
        return GetDays(filter.EmployeeId!.Value, from, to);
    }

    public Task<List<ShiftMarkerForCalendarDto>> GetForCalendar(ShiftMarkerCalendarFilterDto filter)
    {
        // Covers the whole month that contains Date.
        var from = filter.Date!.Value.StartOfMonth().Date;
        return GetDays(filter.EmployeeId!.Value, from, from.EndOfMonth().Date);
    }

    private async Task<List<ShiftMarkerForCalendarDto>> GetDays(int employeeId, DateTime from, DateTime to)
    {
        var employee = await employeeRepository.GetByIdAsync(employeeId);
        // An unknown employee reads as offset 0 and reaches GetVisitType as null, so none of its
        // days counts as a delay.
        var utc = employee?.Utc ?? 0;

        // The marks are read a day wider on each side, so that the time zone shift keeps every local day whole.
        var markers = await shiftMarkerRepository.Query()
            .Where(i => i.EmployeeId == employeeId && i.Time >= from.AddDays(-1) && i.Time < to.AddDays(2))
            .OrderBy(i => i.Time)
            .ToListAsync();

        // Today is the employee's local date, so future days are judged in the employee's own time
        // zone.
        var today = DateTime.UtcNow.AddHours(utc).Date;
        var result = new List<ShiftMarkerForCalendarDto>();
        // Both ends are inclusive, with one DTO per day whose Id and Day are the day of the month.
        for (var day = from; day <= to; day = day.AddDays(1))
        {
            // For example, with Utc 3, a mark stored at 22:30 on the day before from reads as
            // 01:30 on from, which is why the query starts a day early.
            var dayMarkers = markers.Where(i => i.Time.AddHours(utc).Date == day).ToList();
            var dtos = dayMarkers.MapToListOf<ShiftMarkerDto>(mapper);
            // The DTO times are shifted too, so the calendar and GetVisitType see local times.
            dtos.ForEach(i => i.Time = i.Time.AddHours(utc));

            result.Add(new ShiftMarkerForCalendarDto
            {
                Id = day.Day,
                Day = day.Day,
                Markers = dtos,
                Type = GetVisitType(day, today, dtos, employee),
            });
        }

        return result;
    }

    private static ShiftVisitType GetVisitType(DateTime day, DateTime today, List<ShiftMarkerDto> markers, Employee employee)
    {
        if (day > today)
            return ShiftVisitType.ShiftNoSet;

        if (markers.Count == 0)
            return ShiftVisitType.NoMarks;

        // The first coming and the last leaving of the day are compared by time of day with the
        // schedule's. With a schedule start of 09:00, a coming at 09:05 is late. A day with only
        // break marks, or an employee without a schedule, counts as without delay.
        var start = markers.FirstOrDefault(i => i.Type == ShiftMarkerType.StartWorking)?.Time.TimeOfDay;
        var end = markers.LastOrDefault(i => i.Type == ShiftMarkerType.EndWorking)?.Time.TimeOfDay;
        var late = start.HasValue && employee?.MainScheduleStart != null && start > employee.MainScheduleStart.Value.TimeOfDay;
        var early = end.HasValue && employee?.MainScheduleEnd != null && end < employee.MainScheduleEnd.Value.TimeOfDay;

        return late || early ? ShiftVisitType.Delay : ShiftVisitType.WithoutDelay;
    }

    public async Task<List<ShiftMarkerForReportGridDto>> AllFilteredForReport(ShiftMarkerFilterDto filter)
    {
        // Reads a day wider on each side to allow for the time zone; StartTime and EndTime are
        // both required here.
        var query = shiftMarkerRepository.Query()
            .Where(i => i.Time >= filter.StartTime.Value.AddDays(-1) && i.Time <= filter.EndTime.Value.AddDays(1));
        if (filter.EmployeeId.HasValue)
            query = query.Where(i => i.EmployeeId == filter.EmployeeId);

        var markers = await query
            .Fetch(i => i.Employee).ThenFetch(i => i.Client)
            .OrderBy(i => i.Time)
            .ToListAsync();

        // Gives minutes since local midnight, so 18:10 gives 1090; the callers pass only values
        // that are set.
        static int Minutes(DateTime? time) => time is { } t ? t.Hour * 60 + t.Minute : 0;

        var rows = new List<ShiftMarkerForReportGridDto>();
        // Marks without an employee are left out, and the rest are grouped per employee, each in
        // that employee's own time zone.
        foreach (var byEmployee in markers.Where(i => i.Employee != null).GroupBy(i => i.Employee))
        {
            var employee = byEmployee.Key;
            var local = byEmployee.Select(i => (i.Type, Time: i.Time.AddHours(employee.Utc))).ToList();

            // A day is the local day of a coming; the leaving is the first one after it (the same or the next day).
            foreach (var start in local.Where(i => i.Type == ShiftMarkerType.StartWorking))
            {
                // Only comings whose local time lies between StartTime's midnight and EndTime
                // itself start a row.
                if (start.Time < filter.StartTime.Value.Date || start.Time > filter.EndTime.Value)
                    continue;

                // The next coming closes the shift, so only marks after this coming and before the
                // next one count. A missing leaving therefore leaves EndTime and FundWorkingTime
                // empty rather than borrowing a later day's leaving.
                var next = local.Where(i => i.Time > start.Time && i.Type == ShiftMarkerType.StartWorking).Select(i => (DateTime?)i.Time).FirstOrDefault();
                var inShift = local.Where(i => i.Time > start.Time && (next == null || i.Time < next)).ToList();
                DateTime? end = inShift.Where(i => i.Type == ShiftMarkerType.EndWorking).Select(i => (DateTime?)i.Time).FirstOrDefault();
                // The first break start and the last break end span all breaks as one; 13:00 to
                // 13:45 is 45 minutes, and a start without an end counts as 0.
                DateTime? startBreak = inShift.Where(i => i.Type == ShiftMarkerType.StartBreak).Select(i => (DateTime?)i.Time).FirstOrDefault();
                DateTime? endBreak = inShift.Where(i => i.Type == ShiftMarkerType.EndBreak).Select(i => (DateTime?)i.Time).LastOrDefault();

                var breakMinutes = startBreak.HasValue && endBreak.HasValue ? (int)(endBreak.Value - startBreak.Value).TotalMinutes : 0;
                // Worked minutes are the whole span less the break: a coming at 09:00, a leaving
                // at 18:10 and 45 minutes of break give 550 - 45 = 505.
                int? worked = end.HasValue ? (int)(end.Value - start.Time).TotalMinutes - breakMinutes : null;

                // Date is the coming's local day, and EndTimeToday is false when the leaving falls
                // on a later local day. The name shown is the linked client's when there is one.
                rows.Add(new ShiftMarkerForReportGridDto
                {
                    Date = start.Time.Date,
                    StartTime = Minutes(start.Time),
                    EndTime = end.HasValue ? Minutes(end) : null,
                    StartBreakTime = startBreak.HasValue ? Minutes(startBreak) : null,
                    EndBreakTime = endBreak.HasValue ? Minutes(endBreak) : null,
                    EndTimeToday = end.HasValue && end.Value.Date == start.Time.Date,
                    FundWorkingTime = worked,
                    EmployeeFullName = employee.Client?.Name ?? employee.Name,
                    EmployeeEntityLink = employee.EntityLink,
                    EmployeeTimeZone = employee.Utc,
                    EmployeeCity = employee.City?.Name ?? string.Empty,
                    EmployeeCompanyOffice = employee.CompanyOffice?.Name ?? string.Empty,
                    EmployeeDepartment = employee.Dept?.Name ?? string.Empty,
                    EmployeeDepartmentEntityLink = employee.Dept?.EntityLink ?? string.Empty,
                    EmployeePost = employee.Post?.Name ?? string.Empty,
                    EmployeePostEntityLink = employee.Post?.EntityLink ?? string.Empty,
                });
            }
        }

        return rows;
    }
}
