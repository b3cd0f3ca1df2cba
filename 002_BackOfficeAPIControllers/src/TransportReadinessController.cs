/*
 * Serves vehicle readiness records over HTTP through four actions: a calendar view, a paged grid,
 * a footer of totals and a batch save. The three read actions start from the readiness helper's
 * report or filtered query and collect the vehicle ids it yields. They then load rides,
 * unfailed-order rides, operational indicators and fuel-rate entries for just those vehicles, and
 * match them to each row in memory by vehicle and date. Daily potential income is the vehicle's
 * monthly figure divided by the number of days in the row's month. The save action checks plan and
 * fact dates against today before it deletes, skips or writes each row.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers;

public class TransportReadinessController : BaseController
{
    private readonly IRepository<TransportReadiness> _transportReadinessRepository;
    private readonly IRepository<TransportReadinessStatus> _transportReadinessStatusRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IPermissionService _permissionService;
    /// <summary>
    /// Supplies the filtered query, grid selector, report, ride lists and the rule that turns
    /// readiness plus rides into a report status.
    /// </summary>
    private readonly ITransportReadinessHelper _transportReadinessHelper;
    /// <summary>
    /// Applies the grid request's paging, sorting and grouping to the query and projects rows
    /// through the helper's selector.
    /// </summary>
    private readonly IKendoHelper _kendoHelper;

    /// <summary>
    /// The delete validation helper is optional and defaults to null; it is only passed on to the
    /// base controller.
    /// </summary>
    public TransportReadinessController(IMapper mapper,
        IRepository<TransportReadiness> transportReadinessRepository,
        IEmployeeService employeeService, IRepository<TransportReadinessStatus> transportReadinessStatusRepository, IPermissionService permissionService, ITransportReadinessHelper transportReadinessHelper, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
    {
        _transportReadinessRepository = transportReadinessRepository;
        _employeeService = employeeService;
        _transportReadinessStatusRepository = transportReadinessStatusRepository;
        _permissionService = permissionService;
        _transportReadinessHelper = transportReadinessHelper;
        _kendoHelper = kendoHelper;
    }

    /// <summary>
    /// Получение сгруппированных данных готовности ТС для календаря
    /// </summary>
    [HttpPost]
    [Route("GetForCalendar")]
    public async Task<IActionResult> GetForCalendar(TransportReadinessFilterDto filter, CancellationToken cancellationToken)
    {
        // The report groups readiness items by vehicle; each group's Id is the vehicle id used for
        // the ride lookup and the status call below.
        var (result, count) = await _transportReadinessHelper.GetReport(filter, cancellationToken);

        HashSet<int> vehicleIds = [.. result.Items.Select(i => i.Id)];

        // The true flag differs from the grid action, which passes false for the same lookup.
        var rides = await _transportReadinessHelper.GetRides(filter, vehicleIds, true, cancellationToken);

        foreach (var vehicle in result.Items)
        {
            foreach (var item in vehicle.Items)
            {
                // The status is worked out per day from the stored readiness flag together with
                // that vehicle's rides on that date.
                item.ReportStatus = _transportReadinessHelper.GetReportStatus(item.StatusIsReady, vehicle.Id, item.Date, rides);
            }
        }

        return Ok(result, count);
    }

    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> PostFiltered(TransportReadinessFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _transportReadinessHelper.GetFiltered(filter, cancellationToken);
        var selector = _transportReadinessHelper.GetSelector();
        var resultData = await _kendoHelper.ToDataSourceResultAsync<TransportReadiness, TransportReadinessForGridDto>(query, filter.Request, selector, cancellationToken: cancellationToken);
        var data = resultData.GetData<TransportReadinessForGridDto>();
        // The ids come from the current page only, so the four lookups below load data just for
        // the rows being returned.
        HashSet<int> vehicleIds = [.. data.Select(i => i.TransportVehicleId)];

        var rides = await _transportReadinessHelper.GetRides(filter, vehicleIds, false, cancellationToken);

        var ridesForUnfailedOrders = await _transportReadinessHelper.RidesForUnfailedOrders(filter, vehicleIds, cancellationToken);

        var transportOperationalIndicators = await _transportReadinessHelper.TransportOperationalIndicatorList(vehicleIds, cancellationToken);

        var fuelConsumptionRate = await _transportReadinessHelper.FuelConsumptionRateList(vehicleIds, cancellationToken);


        foreach (TransportReadinessForGridDto dto in data)
        {
            dto.ReportStatus = _transportReadinessHelper.GetReportStatus(dto.StatusIsReady, dto.TransportVehicleId, dto.Date, rides);
            // For example, a monthly income of 31000 in a 31-day month gives 1000; a missing
            // income or date gives 0.
            dto.PotentialIncomePlan =
                dto.TransportVehiclePotentialMonthlyIncome == null
                || dto.Date == null
                    ? 0
                    : dto.TransportVehiclePotentialMonthlyIncome.Value / dto.Date.Value.DaysInMonth();

            // Only an explicit false zeroes the fact; a row whose profitability is null still
            // earns the daily share, the same as the plan.
            dto.PotentialIncomeFact =
                dto.StatusIsProfitable == false
                || dto.TransportVehiclePotentialMonthlyIncome == null
                || dto.Date == null
                    ? 0
                    : dto.TransportVehiclePotentialMonthlyIncome.Value / DateTime.DaysInMonth(dto.Date.Value.Year, dto.Date.Value.Month);

            // A null date makes the right side null, so the comparison fails and the flag stays
            // false.
            dto.IsUnfailedOrders =
                ridesForUnfailedOrders.Any(x =>
                    x.VehicleId == dto.TransportVehicleId
                    && x.DtStart.Date == dto.Date?.Date);

            // This matches OperationDate against the row date as full values, so the time parts
            // must match too, not just the day.
            dto.DateMileage =
                transportOperationalIndicators
                    .FirstOrDefault(x =>
                        x.TransportVehicleId == dto.TransportVehicleId
                        && x.OperationDate == dto.Date)?.DateMileage;

            // The rate entry with the earliest StartTime for the vehicle is used, whatever the
            // row's date.
            dto.DateFuelConsumption =
                fuelConsumptionRate
                    .Where(x => x.VehicleId == dto.TransportVehicleId)
                    .MinBy(s => s.StartTime)?.FuelConsumptionOnKilometer;

            dto.DateFactFuelConsumption =
                transportOperationalIndicators
                    .FirstOrDefault(x =>
                        x.TransportVehicleId == dto.TransportVehicleId
                        && x.OperationDate == dto.Date)?.DateConsumption;
        }

        // The total is the count over all matching rows, not just this page, so the grid can page.
        return Ok(data, resultData.Total);
    }

    [HttpPost]
    [Route("LoadAutosums")]
    [ProducesResponseType(typeof(ApiResponse<TransportReadinessFooterDto>), 200)]
    public async Task<IActionResult> LoadAutosums(TransportReadinessFilterDto filter, CancellationToken cancellationToken)
    {
        // No paging is applied here, so the totals cover every row the filter matches.
        var query = _transportReadinessHelper.GetFiltered(filter, cancellationToken);

        // Reading the ids runs the query at this point so the lookups below can be limited to
        // these vehicles.
        var vehicleIds = query.Select(i => i.TransportVehicle.Id).ToHashSet();

        //Есть ли невыполненные заказы на данное ТС и дату
        var ridesForUnfailedOrders = await _transportReadinessHelper.RidesForUnfailedOrders(filter, vehicleIds, cancellationToken);

        var transportOperationalIndicators = await _transportReadinessHelper.TransportOperationalIndicatorList(vehicleIds, cancellationToken);

        var fuelConsumptionRate = await _transportReadinessHelper.FuelConsumptionRateList(vehicleIds, cancellationToken);

        // Only date, profitability, vehicle id and monthly income are loaded; Status and
        // TransportVehicle stay null when their foreign keys are null.
        var selectQuery = query.Select(s => new TransportReadiness() { Date = s.Date, Status = s.StatusId != null ? new() { IsProfitable = s.Status.IsProfitable } : null, TransportVehicle = s.TransportVehicleId != null ? new() { Id = s.TransportVehicle.Id, PotentialMonthlyIncome = s.TransportVehicle.PotentialMonthlyIncome } : null });

        var data = await selectQuery.ToListAsync(cancellationToken);

        // Rows with no status count as profitable here, because null is not equal to false.
        var potentialIncomeFact = data.Count > 0 ? data.Where(s => s.Status?.IsProfitable != false).Sum(s => s.TransportVehicle.PotentialMonthlyIncome / s.Date.Value.DaysInMonth()) : 0;
        // Each row counts as 100 or 0, so the average is a percentage: 3 profitable rows out of 4
        // give 75.
        var percentOfPotentialIncome = data.Count > 0 ? data.Average(x => (double)(x.Status?.IsProfitable != false ? 100 : 0)) : 0;

        var isUnfailedOrdersCount = data.Count(s => ridesForUnfailedOrders.Any(x => x.VehicleId == s.TransportVehicle.Id && x.DtStart.Date == s.Date.Value.Date));
        // For example, 1 of 4 rows with such a ride gives 25; an empty result gives 0 instead of
        // dividing by zero.
        var isUnfailedOrders = data.Count > 0 ? (double)isUnfailedOrdersCount / data.Count * 100 : 0;

        var datePlannedFuelConsumption = data.Sum(x =>
        {
            // Here the indicator is matched on the calendar day, whereas the fact sum below
            // compares the full date values.
            var mileageIndicator = transportOperationalIndicators
                    .FirstOrDefault(i => i.TransportVehicleId == x.TransportVehicle.Id && i.OperationDate.Value.Date == x.Date.Value.Date);

            var fuelConsumption = fuelConsumptionRate
                .Where(t => t.VehicleId == x.TransportVehicle.Id)
                .MinBy(s => s.StartTime)?.FuelConsumptionOnKilometer;

            if (mileageIndicator != null && fuelConsumption != null)
            {
                // Mileage is divided by 100 and then multiplied by the rate: a mileage of 200 with
                // a rate of 12 gives 24.
                var mileage = mileageIndicator.DateMileage / 100;
                double? fuel = (double?)fuelConsumption;
                return mileage * fuel;
            }
            else
            {
                // Rows missing either the indicator or the rate add nothing to the planned total.
                return 0;
            }
        });

        // Rows with no matching indicator give null, and Sum over nullable values skips nulls.
        var dateFactFuelConsumption = data.Count > 0 ? data.Sum(x =>
            transportOperationalIndicators
            .FirstOrDefault(i =>
                i.TransportVehicleId == x.TransportVehicle.Id
                && i.OperationDate == x.Date)?.DateConsumption) : 0;

        // The plan total adds each row's daily share whatever its status, unlike the fact total,
        // which drops rows whose status is not profitable.
        var result = new TransportReadinessFooterDto()
        {
            PotentialIncomePlan = data.Count > 0 ? data.Sum(x => x.TransportVehicle.PotentialMonthlyIncome / x.Date.Value.DaysInMonth()) : 0,
            PotentialIncomeFact = potentialIncomeFact,
            PercentOfPotentialIncome = percentOfPotentialIncome,
            IsUnfailedOrders = isUnfailedOrders,
            DatePlannedFuelConsumption = datePlannedFuelConsumption,
            DateFactFuelConsumption = dateFactFuelConsumption,
        };
        return Ok(result);
    }

    /// <summary>
    /// Сохранение данных по ТС
    /// </summary>
    [HttpPut]
    [Route("")]
    public async Task<IActionResult> Put(List<TransportReadinessDto> dtos,
        [FromQuery] TalriVel? talriVel, [FromQuery] bool isCopy, CancellationToken cancellationToken)
    {
        // Statuses are loaded once for the whole batch; rows point to them by id in the checks and
        // when saving.
        var statusIds = dtos.Where(i => i.Status != null).Select(i => i.Status.Id).ToHashSet();
        var statuses = await _transportReadinessStatusRepository.Query()
            .Where(i => statusIds.Contains(i.Id))
            .ToListAsync(cancellationToken);

        // The header wins over the rows. When it is missing, the first row's TalriVel stands for
        // the whole batch in both date checks.
        talriVel ??= (dtos.Any() ? dtos.FirstOrDefault().TalriVel : null);

        // Проверка права на редактирование ТС, которые уже можно заполнить Фактом(эти ТС нельзя заполнить планом)
        var haveEditPermission = await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.EditVehicleStateWithDayLag);
        // Without the permission, a row fails if it is treated as plan, its status allows plan,
        // and its date is today or earlier. Rows whose status is missing or unknown pass.
        if (!haveEditPermission
            && dtos.Any(i =>
            {
                // Since either the header or the row can mark a row as plan, a plan header makes
                // every row subject to this check.
                if (talriVel != TalriVel.Plan && i.TalriVel != TalriVel.Plan) { return false; }
                var transportReadinessStatus = statuses.FirstOrDefault(s => s.Id == i.Status?.Id);
                if (transportReadinessStatus == null) { return false; } 
                if (transportReadinessStatus.TalriVels.Contains(TalriVel.Plan)) 
                {
                    return i.Date <= DateTime.Today.EndOfTheDay();
                }
                return false;
            })
            )
        {
            return BadRequest("План возможно заполнить только на будущую дату");
        }
        // This check applies to every user: a row treated as fact whose status allows fact must
        // not be dated after the end of today.
        if (dtos.Any(i =>
            {
                if (talriVel != TalriVel.Fact && i.TalriVel != TalriVel.Fact) { return false; }
                var transportReadinessStatus = statuses.FirstOrDefault(s => s.Id == i.Status?.Id);
                if (transportReadinessStatus == null) { return false; }
                if (transportReadinessStatus.TalriVels.Contains(TalriVel.Fact))
                {
                    return i.Date > DateTime.Today.EndOfTheDay();
                }
                return false;
            }))
        {
            return BadRequest("Факт невозможно заполнить на будущую дату");
        }


        foreach (var dto in dtos)
        {
            // When the id is not found, a fresh entity is filled in, which makes the save below an
            // insert.
            var readiness = await _transportReadinessRepository.GetByIdAsync(dto.Id, cancellationToken) ?? new TransportReadiness();
            // An existing row whose status was cleared is deleted, and a new row without a status
            // is ignored.
            if (dto is { IsNew: false, Status: null })
            {
                await _transportReadinessRepository.DeleteAsync(readiness, cancellationToken);
            }
            else if (!(dto.IsNew && dto.Status == null))
            {
                // The vehicle and the repair stage are set as new objects carrying only an id, so
                // they refer to existing records without loading them.
                readiness.TransportVehicle = dto.TransportVehicle == null ? null : new TransportVehicle() { Id = dto.TransportVehicle.Id };
                // A status id that was not among the loaded statuses leaves the status null.
                readiness.Status = dto.Status == null ? null : statuses.FirstOrDefault(i => i.Id == dto.Status.Id);
                readiness.Date = dto.Date;
                readiness.TalriVel = dto.TalriVel;
                readiness.ChangedOn = DateTime.UtcNow;
                // The current employee is looked up again for each saved row.
                readiness.ChangedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                readiness.RepairStage = dto.RepairStage == null ? null : new RepairStage() { Id = dto.RepairStage.Id };
                readiness.Todo = dto.Todo;
                readiness.DoneToday = dto.DoneToday;
                await _transportReadinessRepository.SaveOrUpdateAsync(readiness, cancellationToken);
            }
        }

        // Each row was saved or deleted on its own pass through the loop, so by this point every
        // change in the batch has been sent.
        return Ok(true);
    }
}
