/*
 * Serves HTTP endpoints for employees' shift markers, which record the start and end of a shift
 * and of a break. Save records a marker for the calling employee only if the shift marker helper
 * allows that type after the employee's latest marker. It may then post to the employee's Slack
 * channel and queue a Hangfire report job when a shift ends. GetButtonStates uses the same
 * latest-marker rule to tell the client which buttons are active and when each current phase
 * began. The report endpoint fills helper rows from active employees' schedules and matching
 * shifts, sums the deviation columns and pages the rows through the Kendo helper.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Hangfire;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class ShiftMarkerController : BaseController
{
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IMapper _mapper;
    private readonly IShiftMarkerHelper _shiftMarkerHelper;
    private readonly IRepository<ShiftMarker> _shiftMarkerRepository;
    private readonly ISlackApiService _slackApiService;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IRepository<Shift> _shiftRepository;

    public ShiftMarkerController(
        IMapper mapper,
        IEmployeeService employeeService,
        IRepository<ShiftMarker> shiftMarkerRepository,
        IKendoHelper kendoHelper,
        ISlackApiService slackApiService,
        IShiftMarkerHelper shiftMarkerHelper,
        IRepository<Employee> employeeRepository,
        IRepository<Shift> shiftRepository
    ) : base(mapper)
    {
        // The mapper goes to the base controller and is also kept here for MapTo in Save.
        _mapper = mapper;
        _employeeService = employeeService;
        _shiftMarkerRepository = shiftMarkerRepository;
        _kendoHelper = kendoHelper;
        _slackApiService = slackApiService;
        _shiftMarkerHelper = shiftMarkerHelper;
        _employeeRepository = employeeRepository;
        _shiftRepository = shiftRepository;
    }

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<ShiftMarkerDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        ShiftMarker result = await _shiftMarkerRepository.GetByIdAsync(id);
        return Ok<ShiftMarkerDto>(result);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<ShiftMarkerDto>), 200)]
    public async Task<IActionResult> Save(ShiftMarkerDto dto)
    {
        // Without a resolved current employee there is nobody to attach the marker to, so the
        // request is rejected before any query.
        Employee? currentEmployee = await _employeeService.GetCurrentAsync();

        if (currentEmployee is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        ShiftMarker model = dto.MapTo<ShiftMarker>(_mapper);

        // Employee is overwritten after mapping, so a marker always belongs to the caller whatever
        // the DTO holds.
        model.Employee = currentEmployee;
        // Latest means highest Id, so the order follows insertion, not the Time field.
        var lastMarker = await _shiftMarkerRepository.Query()
            .Where(i => i.EmployeeId == currentEmployee.Id)
            .OrderByDescending(i => i.Id)
            .FirstOrDefaultAsync();

        // With no markers yet, the employee is treated as if a shift had just ended, so the first
        // allowed actions are those the helper gives for End.
        var lastAction = lastMarker?.Type ?? ShiftMarkerType.End;

        // All returns true when no allowed type equals the requested one, so an empty allowed set
        // rejects every action. For example, if the helper returns only End and StartBreak, a
        // request for Start is refused.
        var invalidAction = _shiftMarkerHelper.GetActiveButtonsByLastAction(lastAction)
            .All(i => i != model.Type);

        if (invalidAction)
        {
            return BadRequest("Недопустимое действие");
        }

        // Any time from the client is replaced by server UTC, which GetButtonStates later shifts
        // by the employee's Utc offset.
        model.Time = DateTime.UtcNow;
        ShiftMarker result = await _shiftMarkerRepository.SaveAsync(model);


        // The Slack notice with initials and marker type is sent only for employees flagged
        // SendTicketCostsReport who have a channel id. The marker is already saved at this point.
        if (currentEmployee is not null && currentEmployee.SendTicketCostsReport)
        {
            if (currentEmployee.SlackChannel is not null && currentEmployee.SlackChannel.ChannelId != null)
                _slackApiService.SendMessageToSlackChannel(
                    currentEmployee.SlackChannel.ChannelId,
                    currentEmployee.Initials + " " + result.Type
                );
        }

        // Every saved End queues the ticket cost report as a Hangfire background job, whatever the
        // SendTicketCostsReport flag; default fills the job's second argument.
        if (model?.Type == ShiftMarkerType.End && model?.Employee != null)
        {
            BackgroundJob.Enqueue<HangfireWrapper>(i => i.SendSlackTicketCostReportEmployee(model.Employee.Id, default));
        }


        return Ok<ShiftMarkerDto>(result);
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<ShiftMarkerForCalendarDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(ShiftMarkerFilterDto filter)
    {
        // Employee and start are required; EndTime may be absent and is left to the helper.
        if (!filter.EmployeeId.HasValue || !filter.StartTime.HasValue)
        {
            return BadRequest("Не указаны фильтры");
        }

        var result = await _shiftMarkerHelper.AllFiltered(filter);
        return Ok(result);
    }

    [HttpPost]
    [Route("FilterForReport")]
    [ProducesResponseType(typeof(ApiResponse<ShiftMarkerForReportTransportDto>), 200)]
    public async Task<IActionResult> PostAllFilteredForReport(ShiftMarkerFilterDto filter)
    {
        if (filter.StartTime == null || filter.EndTime == null)
        {
            return BadRequest("Укажите дату");
        }

        // The filter is modified in place, so the helper receives the EndOfTheDay-adjusted end.
        filter.EndTime = filter.EndTime.Value.EndOfTheDay();

        var data = await _shiftMarkerHelper.AllFilteredForReport(filter);

        // Only active real employees are loaded, projected to schedule bounds, id, name and client
        // name; a Client object is built only when ClientId is set.
        var employees = await _employeeRepository.Query()
            .Where(e => e.IsActive && e.RealEmployee == BinaryEnum.Yes)
            .Select(e => new Employee()
            {
                MainScheduleEnd = e.MainScheduleEnd,
                MainScheduleStart = e.MainScheduleStart,
                Id = e.Id,
                Name = e.Name,
                Client = e.ClientId.HasValue
                    ? new Client()
                    {
                        Name = e.Client.Name,
                    }
                    : null,
            }).ToListAsync();


        // Shifts with working day type ids 3 and 2 are left out; only the name and bounds are
        // needed for matching.
        var shifts = await _shiftRepository.Query()
            .Where(s => s.TypeOfWorkingDayId != 3 && s.TypeOfWorkingDayId != 2).Select(s => new Shift()
            {
                Name = s.Name,
                StartTime = s.StartTime,
                EndTime = s.EndTime,
            }).ToListAsync();

        foreach (var item in data)
        {
            var employeeLink = item.EmployeeEntityLink;
            // Rows whose employee is not found keep their values untouched.
            var employee = employees.FirstOrDefault(e => e.EntityLink == employeeLink);
            if (employee is not null)
            {
                // Schedule times become minutes from midnight: 09:30 gives 9*60+30 = 570 and 18:00
                // gives 1080. A missing bound counts as 0.
                var planStartTime = employee.MainScheduleStart.HasValue
                    ? employee.MainScheduleStart.Value.Hour * 60 + employee.MainScheduleStart.Value.Minute
                    : 0;
                var planEndTime = employee.MainScheduleEnd.HasValue
                    ? employee.MainScheduleEnd.Value.Hour * 60 + employee.MainScheduleEnd.Value.Minute
                    : 0;

                TimeSpan planStartTimeSpan = TimeSpan.FromMinutes(planStartTime);
                TimeSpan planEndTimeSpan = TimeSpan.FromMinutes(planEndTime);
                // A shift name is taken only when both bounds match exactly, for example a
                // 09:30–18:00 shift for the values above. Otherwise the name is an empty string.
                var shiftName = shifts.FirstOrDefault(s =>
                            s.StartTime == planStartTimeSpan && s.EndTime == planEndTimeSpan)
                        ?.Name
                    ?? string.Empty;

                // ??= keeps values the helper already filled and only fills the gaps from the
                // schedule.
                item.PlanStartTime ??= planStartTime;
                item.PlanEndTime ??= planEndTime;
                item.ShiftToString ??= shiftName;
            }
        }

        // Totals are summed over every row the helper returned, before Kendo paging, so they
        // describe the whole range rather than the returned page; missing values count as zero.
        double PlanFundWorkingTimeSum = 0;
        double FundWorkingTimeSum = 0;

        double DeviationStartTimeSum = 0;
        double DeviationEndTimeSum = 0;

        double DeviationStartBreakTimeSum = 0;
        double DeviationEndBreakTimeSum = 0;

        double DeviationFundWorkingTimeSum = 0;

        foreach (var item in data)
        {
            PlanFundWorkingTimeSum += item.PlanFundWorkingTime ?? 0;
            FundWorkingTimeSum += item.FundWorkingTime ?? 0;

            DeviationStartTimeSum += item.DeviationStartTime ?? 0;
            DeviationEndTimeSum += item.DeviationEndTime ?? 0;

            DeviationStartBreakTimeSum += item.DeviationStartBreakTime ?? 0;
            DeviationEndBreakTimeSum += item.DeviationEndBreakTime ?? 0;

            DeviationFundWorkingTimeSum += item.DeviationFundWorkingTime ?? 0;
        }

        // Kendo applies the grid request to the in-memory rows, and its Total is returned
        // alongside the items.
        var res = await _kendoHelper.ToDataSourceResultAsync<ShiftMarkerForReportGridDto, ShiftMarkerForReportGridDto>(data.AsQueryable(), filter.Request);
        // The int casts truncate toward zero, so 125.9 becomes 125 and -3.7 becomes -3.
        var result = new ShiftMarkerForReportTransportDto()
        {
            Items = res.GetData<ShiftMarkerForReportGridDto>(),

            PlanFundWorkingTimeSum = (int)PlanFundWorkingTimeSum,
            FundWorkingTimeSum = (int)FundWorkingTimeSum,

            DeviationStartTimeSum = (int)DeviationStartTimeSum,
            DeviationEndTimeSum = (int)DeviationEndTimeSum,

            DeviationStartBreakTimeSum = (int)DeviationStartBreakTimeSum,
            DeviationEndBreakTimeSum = (int)DeviationEndBreakTimeSum,

            DeviationFundWorkingTimeSum = (int)DeviationFundWorkingTimeSum
        };

        return Ok<ShiftMarkerForReportTransportDto>(result, res.Total);
    }

    [HttpPost]
    [Route("GetButtonStates")]
    [ProducesResponseType(typeof(ApiResponse<List<ShiftButtonStateDto>>), 200)]
    public async Task<IActionResult> GetButtonStates()
    {
        // As in Save, an unresolved current employee rejects the request.
        var currentEmployee = await _employeeService.GetCurrentAsync(default);
        if (currentEmployee is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // All four types start inactive with no date. The helper's active list must contain only
        // these keys, or result[button] throws.
        var result = new Dictionary<ShiftMarkerType, ShiftButtonStateDto>()
        {
            { ShiftMarkerType.Start, new ShiftButtonStateDto() { Type = ShiftMarkerType.Start } },
            { ShiftMarkerType.End, new ShiftButtonStateDto() { Type = ShiftMarkerType.End } },
            { ShiftMarkerType.StartBreak, new ShiftButtonStateDto() { Type = ShiftMarkerType.StartBreak } },
            { ShiftMarkerType.EndBreak, new ShiftButtonStateDto() { Type = ShiftMarkerType.EndBreak } }
        };
        // Получаем последний маркер
        var lastMarker = await _shiftMarkerRepository.Query()
            .Where(i => i.EmployeeId == currentEmployee.Id)
            .OrderByDescending(i => i.Id)
            .FirstOrDefaultAsync();

        // Each lookup gets the newest marker of one type by Id, possibly from an earlier shift;
        // the conditions below decide whether it belongs to the current phase.
        var lastMarkerStartWorking =
            await GetLastShiftMarkerByType(currentEmployee.Id, ShiftMarkerType.Start);

        var lastMarkerStartBreak =
            await GetLastShiftMarkerByType(currentEmployee.Id, ShiftMarkerType.StartBreak);


        var lastMarkerEndBreak =
            await GetLastShiftMarkerByType(currentEmployee.Id, ShiftMarkerType.EndBreak);


        var lastMarkerWorkPlace =
            await GetLastShiftMarkerByType(currentEmployee.Id, ShiftMarkerType.End);


        // Определяем последнее действие
        var lastAction = lastMarker?.Type ?? ShiftMarkerType.End;

        // Stored UTC times are shifted by the employee's Utc hours, so a Start at 06:15 UTC with
        // Utc 3 shows 09:15. The Start date is shown while a shift is open, meaning any last
        // action other than End.
        result[ShiftMarkerType.Start].Date = lastAction != ShiftMarkerType.End
                                             && lastMarkerStartWorking != null
            ? lastMarkerStartWorking.Time.AddHours(currentEmployee.Utc).ToString("dd-MM-yyyy HH:mm:ss")
            : string.Empty;

        // The break start date shows during a break and after it ends, until the next Start or End
        // becomes the last action.
        result[ShiftMarkerType.StartBreak].Date = (lastAction == ShiftMarkerType.StartBreak
                                                   || lastAction == ShiftMarkerType.EndBreak) &&
                                                  lastMarkerStartBreak != null
            ? lastMarkerStartBreak.Time.AddHours(currentEmployee.Utc).ToString("dd-MM-yyyy HH:mm:ss")
            : string.Empty;

        // The break end date shows only while it is the last action.
        result[ShiftMarkerType.EndBreak].Date = lastAction == ShiftMarkerType.EndBreak &&
                                                lastMarkerEndBreak != null
            ? lastMarkerEndBreak.Time.AddHours(currentEmployee.Utc).ToString("dd-MM-yyyy HH:mm:ss")
            : string.Empty;

        // The End date shows only while no shift is open; with no End marker at all, the null
        // falls back to an empty string.
        result[ShiftMarkerType.End].Date =
            lastAction == ShiftMarkerType.End ?
                (lastMarkerWorkPlace != null
                    ?
                    lastMarkerWorkPlace.Time.AddHours(currentEmployee.Utc)
                        .ToString("dd-MM-yyyy HH:mm:ss")
                    : null) ?? string.Empty
                :
                string.Empty;

        // Получаем активные кнопки по последнему действию

        var activeButtons = _shiftMarkerHelper.GetActiveButtonsByLastAction(lastAction);
        // Activation uses the same helper rule that Save enforces, so the active buttons match the
        // actions Save accepts.
        foreach (var button in activeButtons)
        {
            result[button].IsActive = true;
        }

        // Преобразуем словарь в список
        var buttonStateList = result.Select(i => i.Value).ToList();

        return Ok(buttonStateList);
    }


    /// <summary>
    /// Returns null when the employee has no marker of that type; the newest is chosen by highest
    /// Id.
    /// </summary>
    private async Task<ShiftMarker?> GetLastShiftMarkerByType(int employeeId, ShiftMarkerType type)
    {
        return await _shiftMarkerRepository.Query()
            .Where(i => i.EmployeeId == employeeId && i.Type == type)
            .OrderByDescending(i => i.Id)
            .FirstOrDefaultAsync();
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // Deletion proceeds only when the base controller's validation passes; otherwise its
        // message is returned as a bad request.
        var (isValid, message) = await DeleteValidation<ShiftMarker>(id);

        if (!isValid)
        {
            return BadRequest(message);
        }

        await _shiftMarkerRepository.DeleteByIdAsync(id);

        return Ok(true);
    }

    [HttpPost]
    [Route("GetForCalendar")]
    [ProducesResponseType(typeof(ApiResponse<List<ShiftMarkerForCalendarDto>>), 200)]
    public async Task<IActionResult> PostForShiftMarkerCalendar(ShiftMarkerCalendarFilterDto filter)
    {
        // Employee and date are both required before the helper builds the calendar data.
        if (!filter.EmployeeId.HasValue || !filter.Date.HasValue)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var result = await _shiftMarkerHelper.GetForCalendar(filter);
        return Ok(result);
    }
}
