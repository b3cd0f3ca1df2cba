/*
 * Gathers vehicle readiness data for a monthly calendar and a grid. GetReport loads own vehicles,
 * pages them through the Kendo helper, gives each one its readiness rows for the month and counts
 * filled fact and plan rows per day. GetRides and RidesForUnfailedOrders list ride starts in the
 * calendar or grid period, and GetReportStatus takes such a list with a row's readiness to name
 * that day's status. GetFiltered and GetSelector give the grid its query and projection. The two
 * list methods load operational indicators and fuel rates for a set of vehicles.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The vehicles' readiness. A day's report status: no readiness filled is "not filled"; a ride of the vehicle started
/// that day means it worked; otherwise a status that is not ready means repair, and a ready (or other) one downtime.
/// </summary>
public class TransportReadinessHelper : ITransportReadinessHelper
{
    private readonly IRepository<TransportReadiness> _transportReadinessRepository;
    private readonly IRepository<TransportVehicle> _transportVehicleRepository;
    private readonly IRepository<Ride> _rideRepository;
    private readonly IRepository<TransportOperationalIndicators> _transportOperationalIndicatorsRepository;
    private readonly IRepository<FuelConsumptionRate> _fuelConsumptionRateRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IMapper _mapper;

    public TransportReadinessHelper(IRepository<TransportReadiness> transportReadinessRepository,
        IRepository<TransportVehicle> transportVehicleRepository, IRepository<Ride> rideRepository,
        IRepository<TransportOperationalIndicators> transportOperationalIndicatorsRepository,
        IRepository<FuelConsumptionRate> fuelConsumptionRateRepository, IKendoHelper kendoHelper, IMapper mapper)
    {
        _transportReadinessRepository = transportReadinessRepository;
        _transportVehicleRepository = transportVehicleRepository;
        _rideRepository = rideRepository;
        _transportOperationalIndicatorsRepository = transportOperationalIndicatorsRepository;
        _fuelConsumptionRateRepository = fuelConsumptionRateRepository;
        _kendoHelper = kendoHelper;
        _mapper = mapper;
    }

    /// <summary>
    /// The calendar's month, or the grid's period (the month's bounds where a date is missing).
    /// </summary>
    private static (DateTime from, DateTime to) GetPeriod(TransportReadinessFilterDto filter, bool forCalendar)
    {
        // Month takes precedence over DateFrom, which takes precedence over today, and only that
        // date's month is kept: Month on the 14th of March starts the period on the 1st of March.
        var monthStart = (filter.Month?.Date ?? filter.DateFrom?.Date ?? DateTime.Today).StartOfMonth();
        if (forCalendar)
            return (monthStart, monthStart.EndOfMonth());

        // For the grid, given dates replace the month's bounds: DateFrom on the 10th of March with
        // no DateTo runs from the 10th to EndOfTheDay of March's EndOfMonth; DateTo goes through
        // EndOfTheDay, so its whole day counts.
        return (filter.DateFrom?.Date ?? monthStart, (filter.DateTo ?? monthStart.EndOfMonth()).EndOfTheDay());
    }

    public async Task<(TransportReadinessTransportDto result, int count)> GetReport(TransportReadinessFilterDto filter, CancellationToken cancellationToken)
    {
        var (from, to) = GetPeriod(filter, true);

        // Only own vehicles enter the report; TransportVehicleId, when set, narrows it to that
        // one.
        var vehicleQuery = _transportVehicleRepository.Query().Where(i => i.IsOwnTransport);
        if (filter.TransportVehicleId.HasValue)
            vehicleQuery = vehicleQuery.Where(i => i.Id == filter.TransportVehicleId);

        // Every matching vehicle is loaded and mapped before paging, so the Kendo request's
        // filters, sorts and paging run on the DTOs in memory.
        var vehicles = (await vehicleQuery.ToListAsync(cancellationToken)).MapToListOf<TransportVehicleReadinessDto>(_mapper);

        // Total from this result is returned as the count, and GetData gives the rows the request
        // asks for.
        var resultData = await _kendoHelper.ToDataSourceResultAsync<TransportVehicleReadinessDto>(vehicles, filter.Request, cancellationToken);
        var items = resultData.GetData<TransportVehicleReadinessDto>();

        // Readiness rows are read for all loaded vehicles, not only the rows of this page, so the
        // day counts below span every vehicle.
        var vehicleIds = vehicles.Select(i => i.Id).ToHashSet();
        var query = _transportReadinessRepository.Query()
            .Where(i => vehicleIds.Contains(i.TransportVehicle.Id) && i.Date >= from && i.Date <= to);
        if (filter.TalriVel.HasValue)
            query = query.Where(i => i.TalriVel == filter.TalriVel);

        var readinesses = await query.ToListAsync(cancellationToken);
        var dtos = readinesses.MapToListOf<TransportReadinessDto>(_mapper);

        // Each vehicle gets its own rows in date order; a vehicle with none gets an empty list.
        foreach (var item in items)
            item.Items = dtos.Where(i => i.TransportVehicle?.Id == item.Id).OrderBy(i => i.Date).ToList();

        // Every day of the month is listed, including days without any row, so the calendar has
        // one column per day.
        var dates = new List<DateTime>();
        for (var date = from; date <= to; date = date.AddDays(1))
            dates.Add(date);

        // The day counts cover every vehicle's rows, keyed by the day of the month.
        var grouped = readinesses.Where(i => i.Date.HasValue && i.StatusId.HasValue)
            .GroupBy(i => new { i.TalriVel, i.Date.Value.Day })
            .Select(i => new { i.Key.TalriVel, i.Key.Day, Count = i.Count() })
            .ToList();

        // Only rows with both a date and a status are counted. Grouping by kind and day makes each
        // day unique within a kind, so ToDictionary meets no duplicate key; a day with no filled
        // row is absent rather than zero.
        var result = new TransportReadinessTransportDto
        {
            Items = items,
            Dates = dates,
            FilledStatusesByDate = grouped.Where(i => i.TalriVel == TalriVel.Fact).ToDictionary(i => i.Day, i => i.Count),
            FilledCellsByDatePlan = grouped.Where(i => i.TalriVel == TalriVel.Plan).ToDictionary(i => i.Day, i => i.Count),
        };

        return (result, resultData.Total);
    }

    /// <summary>
    /// forCalendar chooses the month (true) or the grid's period (false); rides count whether
    /// completed or not.
    /// </summary>
    public async Task<List<(int VehicleId, DateTime DtStart)>> GetRides(TransportReadinessFilterDto filter, HashSet<int> vehicleIds, bool forCalendar, CancellationToken cancellationToken)
    {
        var (from, to) = GetPeriod(filter, forCalendar);
        return await GetVehicleRides(vehicleIds, from, to, false, cancellationToken);
    }

    /// <summary>
    /// Example: a ready row of vehicle 7 on the 5th, with a ride of vehicle 7 starting at 08:30
    /// that day, gives TransportWorked; with no such ride, Readiness.No gives Repair and any other
    /// value TransportDowntime. A null readiness or date gives NotFilled before rides are looked
    /// at.
    /// </summary>
    public TransportReadinessReportStatus? GetReportStatus(Readiness? statusIsReady, int vehicleId, DateTime? date, List<(int VehicleId, DateTime DtStart)> rides)
    {
        if (statusIsReady is null || date is null)
            return TransportReadinessReportStatus.NotFilled;

        // Only the date parts are compared, so any start time on that day matches.
        if (rides.Any(i => i.VehicleId == vehicleId && i.DtStart.Date == date.Value.Date))
            return TransportReadinessReportStatus.TransportWorked;

        return statusIsReady == Readiness.No ? TransportReadinessReportStatus.Repair : TransportReadinessReportStatus.TransportDowntime;
    }

    /// <summary>
    /// Always uses the grid period and keeps only rides not marked completed.
    /// </summary>
    public async Task<List<(int VehicleId, DateTime DtStart)>> RidesForUnfailedOrders(TransportReadinessFilterDto filter, HashSet<int> vehicleIds, CancellationToken cancellationToken)
    {
        var (from, to) = GetPeriod(filter, false);
        return await GetVehicleRides(vehicleIds, from, to, true, cancellationToken);
    }

    private async Task<List<(int VehicleId, DateTime DtStart)>> GetVehicleRides(HashSet<int> vehicleIds, DateTime from, DateTime to, bool notCompletedOnly, CancellationToken cancellationToken)
    {
        // DtStart bounds are inclusive. Rides without a vehicle fail HasValue, and a null DtStart
        // fails the range, so the Value reads after loading find values.
        var query = _rideRepository.Query()
            .Where(i => i.VehicleId.HasValue && vehicleIds.Contains(i.VehicleId.Value) && i.DtStart >= from && i.DtStart <= to);
        if (notCompletedOnly)
            query = query.Where(i => !i.IsCompleted);

        // Only the two columns are selected; the tuples are built in memory after loading.
        var rides = await query.Select(i => new { i.VehicleId, i.DtStart }).ToListAsync(cancellationToken);
        return rides.Select(i => (i.VehicleId.Value, i.DtStart.Value)).ToList();
    }

    /// <summary>
    /// Rows with no vehicle id are left out by the HasValue check.
    /// </summary>
    public Task<List<TransportOperationalIndicators>> TransportOperationalIndicatorList(HashSet<int> vehicleIds, CancellationToken cancellationToken) =>
        _transportOperationalIndicatorsRepository.Query()
            .Where(i => i.TransportVehicleId.HasValue && vehicleIds.Contains(i.TransportVehicleId.Value))
            .ToListAsync(cancellationToken);

    public Task<List<FuelConsumptionRate>> FuelConsumptionRateList(HashSet<int> vehicleIds, CancellationToken cancellationToken) =>
        _fuelConsumptionRateRepository.Query()
            .Where(i => i.VehicleId.HasValue && vehicleIds.Contains(i.VehicleId.Value))
            .ToListAsync(cancellationToken);

    /// <summary>
    /// Unlike GetReport, this spans all vehicles, own or not. Ordering by date and then id keeps
    /// rows on the same day in a stable order across pages.
    /// </summary>
    public IQueryable<TransportReadiness> GetFiltered(TransportReadinessFilterDto filter, CancellationToken cancellationToken)
    {
        var (from, to) = GetPeriod(filter, false);
        var query = _transportReadinessRepository.Query().Where(i => i.Date >= from && i.Date <= to);
        if (filter.TalriVel.HasValue)
            query = query.Where(i => i.TalriVel == filter.TalriVel);
        if (filter.TransportVehicleId.HasValue)
            query = query.Where(i => i.TransportVehicle.Id == filter.TransportVehicleId);

        return query.OrderBy(i => i.Date).ThenBy(i => i.Id);
    }

    /// <summary>
    /// The grid's projection copies these columns and references into a new TransportReadiness;
    /// every other property keeps its default.
    /// </summary>
    public Expression<Func<TransportReadiness, TransportReadiness>> GetSelector() =>
        i => new TransportReadiness
        {
            Id = i.Id,
            Date = i.Date,
            TalriVel = i.TalriVel,
            Todo = i.Todo,
            DoneToday = i.DoneToday,
            ChangedOn = i.ChangedOn,
            TransportVehicleId = i.TransportVehicleId,
            TransportVehicle = i.TransportVehicle,
            StatusId = i.StatusId,
            Status = i.Status,
            RepairStageId = i.RepairStageId,
            RepairStage = i.RepairStage,
            ChangedById = i.ChangedById,
            ChangedBy = i.ChangedBy,
        };
}
