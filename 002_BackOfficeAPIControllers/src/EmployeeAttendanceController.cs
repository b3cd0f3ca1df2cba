/*
 * Serves HTTP endpoints for daily employee attendance and a per-month lock on it. Grid reads pass
 * the attendance query through the attendance helper's filter and projection and then to the grid
 * helper for paging. Put and Reset upsert one row per employee, calendar day and TalriVel, taking
 * the day type from the country's labor calendar. The lock is kept as an append-only history: each
 * toggle adds a row, and the newest row for the month holds the current state. Two endpoints read
 * that history back.
 */
#region

using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Expression = System.Linq.Expressions.Expression;

#endregion

namespace BackOffice.API.Controllers;

public class EmployeeAttendanceController : BaseController
{
    private readonly IEmployeeAttendanceHelper _employeeAttendanceHelper;
    private readonly IRepository<EmployeeAttendanceHistory> _employeeAttendanceHistoryRepository;
    private readonly IRepository<EmployeeAttendance> _employeeAttendanceRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<LaborCalendar> _laborCalendarRepository;

    /// <summary>
    /// The mapper goes to the base class, which exposes it as Mapper; GetBlockAttendanceInfo uses
    /// it to build its response DTO.
    /// </summary>
    public EmployeeAttendanceController(
        IMapper mapper,
        IRepository<EmployeeAttendance> employeeAttendanceRepository,
        IRepository<EmployeeAttendanceHistory> employeeAttendanceHistoryRepository,
        IRepository<Employee> employeeRepository,
        IRepository<LaborCalendar> laborCalendarRepository,
        IEmployeeService employeeService,
        IKendoHelper kendoHelper,
        IEmployeeAttendanceHelper employeeAttendanceHelper) : base(mapper)
    {
        _employeeAttendanceRepository = employeeAttendanceRepository;
        _employeeAttendanceHistoryRepository = employeeAttendanceHistoryRepository;
        _employeeRepository = employeeRepository;
        _laborCalendarRepository = laborCalendarRepository;
        _employeeService = employeeService;
        _kendoHelper = kendoHelper;
        _employeeAttendanceHelper = employeeAttendanceHelper;
    }

    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> PostAllFiltered(AttendanceReportFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _employeeAttendanceRepository.Query();

        // The helper narrows the query by the report filter before paging, so the total returned
        // below counts only rows that match the filter.
        query = _employeeAttendanceHelper.GetFilteredQuery(query, filter);

        // CreateSelector returns the projection in two forms, and both are handed to the grid
        // helper together. It then applies filter.Request's sorting and paging and projects each
        // row to the grid DTO.
        var (selector, select) = _employeeAttendanceHelper.CreateSelector();

        var result = await _kendoHelper.ToDataSourceResultAsync<EmployeeAttendance, AttendanceReportForGridDto>(query,
            filter.Request, selector, select, cancellationToken);

        // The total is sent next to the page of data so the client can page through results
        // without loading every row.
        return Ok<List<AttendanceReportForGridDto>>(result.Data, result.Total);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(List<EmployeeAttendanceDto> dtos)
    {
        // Each DTO is handled and saved on its own. A DTO with no employee id is skipped, yet the
        // response is still true, even when every item was skipped.
        foreach (var dto in dtos)
        {
            var employeeId = dto.Employee?.Id;

            if (employeeId == null)
            {
                continue;
            }

            // The employee's country selects the labor calendar, because day types are stored per
            // country.
            var employee = await _employeeRepository.GetByIdAsync(employeeId);
            var countryId = employee?.Country?.Id;

            // The time of day is dropped so the value can be compared with the calendar's
            // date-only column.
            var dateOnly = DateOnly.FromDateTime(dto.Date);
            var typeOfDay = await _laborCalendarRepository.Query()
                .FirstOrDefaultAsync(i =>
                    i.Date == dateOnly
                    && i.CountryId == countryId);

            // Matches any time on the same calendar day, so a stored time-of-day does not create a
            // second row. Plan and actual are separate rows keyed by TalriVel. A new row takes its
            // day type from the labor calendar only on creation; updates leave TypeOfWorkingDay
            // unchanged.
            var model = await _employeeAttendanceRepository.Query().FirstOrDefaultAsync(i =>
                i.Date >= dto.Date.Date && i.Date <= dto.Date.EndOfTheDay()
                && i.Employee.Id == employeeId
                && i.TalriVel == dto.TalriVel
            ) ?? new EmployeeAttendance
            {
                Date = dto.Date.Date, Employee = employee, TypeOfWorkingDay = typeOfDay?.TypeOfWorkingDay,
                TalriVel = dto.TalriVel
            };

            // The shift is attached as a new Shift that carries only its Id rather than a loaded
            // entity. A null shift in the DTO clears any shift already stored.
            model.Shift = dto.Shift is not null ? new Shift { Id = dto.Shift.Id } : null;
            // These fields are overwritten even when the DTO holds null, so Put replaces them
            // rather than merging.
            model.WorkHours = dto.WorkHours;
            model.Archived = dto.Archived;

            await _employeeAttendanceRepository.SaveOrUpdateAsync(model);
        }

        return Ok(true);
    }

    [HttpPut]
    [Route("Reset")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Reset(List<EmployeeAttendanceDto> dtos)
    {
        // Finds or creates the row exactly as Put does. If no row exists for that day, an archived
        // empty row is created rather than nothing being saved.
        foreach (var dto in dtos)
        {
            var employeeId = dto.Employee?.Id;

            if (employeeId == null)
            {
                continue;
            }

            var employee = await _employeeRepository.GetByIdAsync(employeeId);
            var countryId = employee?.Country?.Id;

            var dtoDateOnly = DateOnly.FromDateTime(dto.Date);
            var typeOfDay = await _laborCalendarRepository.Query()
                .FirstOrDefaultAsync(i =>
                    i.Date == dtoDateOnly
                    && i.CountryId == countryId);

            var model = await _employeeAttendanceRepository.Query().FirstOrDefaultAsync(i =>
                i.Date >= dto.Date.Date && i.Date <= dto.Date.EndOfTheDay()
                && i.Employee.Id == employeeId
                && i.TalriVel == dto.TalriVel
            ) ?? new EmployeeAttendance
            {
                Date = dto.Date.Date, Employee = employee, TypeOfWorkingDay = typeOfDay?.TypeOfWorkingDay,
                TalriVel = dto.TalriVel
            };

            // Clearing shift and hours and setting Archived always gives the same end state,
            // whatever the row held before.
            model.Shift = null;
            model.WorkHours = null;
            model.Archived = true;

            await _employeeAttendanceRepository.SaveOrUpdateAsync(model);
        }

        return Ok(true);
    }

    [HttpGet]
    [Route("Block")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> BlockAttendance([FromHeader] int month, [FromHeader] int year, [FromHeader] TalriVel? talriVel)
    {
        // The lock state is the newest history row for the month and TalriVel. With no history,
        // the default false means the first call locks.
        var isBlocked = await _employeeAttendanceHistoryRepository.Query()
            .Where(e => e.Period.Month == month && e.Period.Year == year && e.TalriVel == talriVel)
            .OrderByDescending(e => e.CreatedOn)
            .Select(e => e.IsBlocked)
            .FirstOrDefaultAsync();

        // The period is the first day of the requested month. For example, month 3 gives day 1 of
        // March in the given year. A month outside 1 to 12 makes the DateTime constructor throw.
        var period = new DateTime(year, month, 1);

        // The current user's id is stored on the new row as the employee who made this toggle.
        var model = new EmployeeAttendanceHistory
        {
            Period = period, CreatedOn = DateTime.UtcNow, Employee = new Employee {Id = _employeeService.GetCurrentId().Value},
            IsBlocked = !isBlocked, TalriVel = talriVel
        };

        // A new history row is saved on every call and none is updated. Calling twice therefore
        // puts back the previous state and leaves two rows.
        await _employeeAttendanceHistoryRepository.SaveAsync(model);

        // Returns the state just written, which is the opposite of the one read above.
        return Ok(!isBlocked);
    }

    [HttpGet]
    [Route("BlockAttendanceInfo")]
    [ProducesResponseType(typeof(ApiResponse<EmployeeAttendanceHistoryDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetBlockAttendanceInfo([FromHeader] int month, [FromHeader] int year, [FromHeader] TalriVel? talriVel)
    {
        // A null talriVel here matches both plan and actual, unlike BlockAttendance, where null
        // matches only rows with a null TalriVel.
        var lastAttendance = await _employeeAttendanceHistoryRepository.Query()
            .Where(e => e.Period.Month == month && e.Period.Year == year
                                               && (talriVel == null || e.TalriVel == talriVel))
            .OrderByDescending(e => e.CreatedOn)
            .Select(e => new EmployeeAttendanceHistory()
            {
                CreatedOn = e.CreatedOn, IsBlocked = e.IsBlocked,
                Employee = new Employee {Id = e.Employee.Id, Client = new Client { Name = e.Employee.Client.Name }},
            })
            .FirstOrDefaultAsync();

        var dto = lastAttendance.MapTo<EmployeeAttendanceHistoryDto>(Mapper);

        return Ok(dto);
    }


    [HttpPost]
    [Route("AttendanceHistory")]
    [ProducesResponseType(typeof(ApiResponse<List<EmployeeAttendanceHistoryDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetAttendanceHistory(EmployeeAttendanceHistoryFilterDto filters)
    {
        // Month and year are both needed to pick a period. If either is missing, the request gets
        // a 400 and no query runs.
        if (filters.Month is null || filters.Year is null)
        {
            return BadRequest();
        }

        // A TalriVel equal to its default value turns that condition off, so every history row for
        // the month is returned.
        var query = _employeeAttendanceHistoryRepository.Query()
            .Where(e => e.Period.Month == filters.Month && e.Period.Year == filters.Year
                                                     && (filters.TalriVel == default || e.TalriVel == filters.TalriVel));

        // Unlike PostAllFiltered, no selector is passed here, so the grid helper builds the
        // history DTOs itself while it applies filters.Request.
        var result = await _kendoHelper.ToDataSourceResultAsync<EmployeeAttendanceHistory, EmployeeAttendanceHistoryDto>(query, filters.Request);

        return Ok<List<EmployeeAttendanceHistoryDto>>(result.Data, result.Total);
    }
}
