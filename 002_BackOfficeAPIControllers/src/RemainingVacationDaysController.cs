/*
 * Computes a remaining vacation balance for each employee as of a chosen date and returns it as a
 * grid result. Attendance from a fixed start date up to the end of the filter date is narrowed by
 * the helper's filter. That same query is used twice: once to load slim attendance rows, which are
 * grouped per employee, and once to load the distinct employees with the columns the grid asked
 * for. For each group, the initial balance, the country accrual rate and shift or non-shift day
 * counts are combined into one figure. The Kendo request in filter.Request is then applied to the
 * in-memory list.
 */
using AutoMapper;

using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

using Common.DTO;
using Common.Enums;

using CALVIREL.Common.Extensions;

using Kendo.Mvc.Extensions;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

using System.Linq.Expressions;

using Utils.Kendo;

namespace BackOffice.API.Controllers;
public class RemainingVacationDaysController : BaseController
{
    private readonly IRepository<InitialVacationBalance> _initialVacationBalanceRepository;
    private readonly IRepository<EmployeeAttendance> _employeeAttendanceRepository;
    private readonly IRepository<VacationAccumulationRate> _vacationAccumulationRateRepository;
    private readonly IRemainingVacationDaysHelper _remainingVacationDaysHelper;
    private readonly IKendoHelper _kendoHelper;

    public RemainingVacationDaysController(
        IMapper mapper,
        IRemainingVacationDaysHelper remainingVacationDaysHelper,
        IRepository<InitialVacationBalance> initialVacationBalanceRepository,
        IRepository<EmployeeAttendance> employeeAttendanceRepository,
        IRepository<VacationAccumulationRate> vacationAccumulationRateRepository,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper? baseDeleteValidationHelper = null
    ) : base(mapper, baseDeleteValidationHelper)
    {
        _initialVacationBalanceRepository = initialVacationBalanceRepository;
        _remainingVacationDaysHelper = remainingVacationDaysHelper;
        _employeeAttendanceRepository = employeeAttendanceRepository;
        _vacationAccumulationRateRepository = vacationAccumulationRateRepository;
        _kendoHelper = kendoHelper;
    }

    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> PostFiltered(RemainingVacationDaysFilterDto filter, CancellationToken cancellationToken)
    {
        // memberExpression projects each Employee onto the requested columns and is applied in the
        // employee query further down.
        var (memberExpression, sorting) = _remainingVacationDaysHelper.CreateSelector(filter.Columns);
        // Attendance dated before this fixed start is never counted.
        var startDate = new DateTime(2023, 1, 1);
        // The upper bound passes filter.Date through EndOfTheDay, so records later on that same
        // day still fall inside the range.
        var attendanceQ = _employeeAttendanceRepository
            .Query()
            .Where(i => i.Date >= startDate && i.Date <= filter.Date.EndOfTheDay());

        // All rates are loaded with just CountryId and Rate, then matched to each employee's city
        // country in memory.
        var accumulationRates = await _vacationAccumulationRateRepository
            .Query()
            .Select(
                i =>
                    new VacationAccumulationRate
                    {
                        CountryId = i.CountryId,
                        Rate = i.Rate
                    }
            )
            .ToListAsync(cancellationToken);

        // The filter must be applied here, before both queries below reuse attendanceQ, so the
        // rows and the employees come from the same filtered set.
        attendanceQ = _remainingVacationDaysHelper.GetFilteredQuery(attendanceQ, filter);
        // A Shift is built only when ShiftId has a value, so a null Shift later marks a day
        // without a shift.
        var attendanceList = await attendanceQ
            .Where(i => i.Employee != null)
            .Select(
                i =>
                    new EmployeeAttendance
                    {
                        EmployeeId = i.EmployeeId,
                        Date = i.Date,
                        Shift = i.ShiftId.HasValue
                            ? new Shift
                            {
                                VacationDaysAccrualType = i.Shift.VacationDaysAccrualType
                            }
                            : null,
                        TypeOfWorkingDayId = i.TypeOfWorkingDayId
                    }
            )
            .ToListAsync(cancellationToken);

        var attendanceGroups = attendanceList
            .GroupBy(i => i.EmployeeId);

        // Employees come from the filtered attendance, so only those with attendance in range
        // appear; Distinct removes the repeats that one row per day would give.
        var employees = await attendanceQ
            .Where(i => i.Employee != null)
            .Select(i => i.Employee)
            .Select(memberExpression)
            .Distinct()
            .ToListAsync(cancellationToken);

        // Every initial balance is loaded unfiltered; the loop below uses only the first match per
        // employee.
        var initialBalanceList = await _initialVacationBalanceRepository
            .Query()
            .Select(
                i =>
                    new InitialVacationBalance
                    {
                        Id = i.Id,
                        Date = i.Date,
                        EmployeeId = i.EmployeeId,
                        DaysCount = i.DaysCount
                    }
            )
            .ToListAsync(cancellationToken);

        var items = new List<RemainingVacationDaysDto>();
        foreach (var attendance in attendanceGroups)
        {
            // When no projected employee matches, Id becomes 0 and the link and name fields become
            // empty strings.
            var employee = employees.FirstOrDefault(i => i.Id == attendance.Key);
            // The rate falls back to 0 when the employee, city or country rate is missing, so
            // accrual then adds nothing.
            var accumulationRate = accumulationRates.FirstOrDefault(i => i.CountryId == employee?.City?.CountryId)?.Rate ?? 0;
            var initialBalance = initialBalanceList.FirstOrDefault(i => i.EmployeeId == attendance.Key);

            // Shift days count only from the initial balance date onward, or all of them when the
            // employee has no initial balance.
            var attendanceCountByVacationDaysAccrualTypeList = attendance
                .Where(i => i.Shift != null && (initialBalance == null || i.Date >= initialBalance.Date))
                .GroupBy(i => i.Shift.VacationDaysAccrualType)
                .Select(i => (i.Key, i.Count()))
                .ToList();

            // Days without a shift count here whenever TypeOfWorkingDayId is not 1, with no
            // initial balance date limit.
            var countByHoliday =
                attendance
                    .Where(i => i.Shift == null && i.TypeOfWorkingDayId != 1)
                    .Count();

            // With initial 10, rate 0.1, 20 Add days, 5 Subtract days and 3 such days: 10 + 2 + 5
            // × (0.1 − 1) + 0.3 = 7.8. Other accrual types add 0.
            var remainVacationBalance =
                (initialBalance?.DaysCount ?? 0)
                + attendanceCountByVacationDaysAccrualTypeList.Sum(i => i.Key switch
                {
                    VacationDaysAccrualType.Add => accumulationRate * i.Item2,
                    VacationDaysAccrualType.Subtract => i.Item2 * (accumulationRate - 1),
                    _ => 0
                })
                + countByHoliday * accumulationRate;

            var add =
                new RemainingVacationDaysDto
                {
                    Id = employee?.Id ?? 0,
                    Date = filter.Date,
                    EmployeeCardUrlLink = employee?.CardUrlLink ?? string.Empty,
                    EmployeePostOwnerStructureCardUrlLink = employee?.Post?.OwnerStructure?.CardUrlLink ?? string.Empty,
                    EmployeePostBoardName = employee?.Post?.Board?.Name ?? string.Empty,
                    EmployeePostDepartmentEntityLinkText = employee?.Post?.Department?.EntityLinkText ?? string.Empty,
                    EmployeePostEntityLink = employee?.Post?.EntityLink ?? string.Empty,
                    RemainVacationBalance = remainVacationBalance
                };
            items.Add(add);
        }

        // Sorting, filtering and paging from filter.Request run on the in-memory list, and Ok
        // receives that page of data along with its total.
        var data = await _kendoHelper.ToDataSourceResultAsync<RemainingVacationDaysDto, RemainingVacationDaysDto>(items, filter.Request, cancellationToken);
        return Ok<List<RemainingVacationDaysDto>>(data.Data, data.Total);
    }
}
