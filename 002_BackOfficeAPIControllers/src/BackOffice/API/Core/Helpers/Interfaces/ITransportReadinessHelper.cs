using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The vehicles' readiness: the calendar, the grid and what the report reads beside the readiness rows (rides,
/// operational indicators, fuel consumption rates).
/// </summary>
public interface ITransportReadinessHelper
{
    /// <summary>
    /// The calendar: a page of our own vehicles, each with its readiness rows of the filter's month, the month's days
    /// and the count of fact and plan rows per day; the count is that of all vehicles.
    /// </summary>
    Task<(TransportReadinessTransportDto result, int count)> GetReport(TransportReadinessFilterDto filter, CancellationToken cancellationToken);

    /// <summary>
    /// The rides of the vehicles started in the calendar's month (forCalendar) or in the grid's period.
    /// </summary>
    Task<List<(int VehicleId, DateTime DtStart)>> GetRides(TransportReadinessFilterDto filter, HashSet<int> vehicleIds, bool forCalendar, CancellationToken cancellationToken);

    /// <summary>
    /// A day's report status from its readiness and the vehicle's rides of that day.
    /// </summary>
    TransportReadinessReportStatus? GetReportStatus(Readiness? statusIsReady, int vehicleId, DateTime? date, List<(int VehicleId, DateTime DtStart)> rides);

    /// <summary>
    /// The rides of the vehicles in the grid's period that are not completed.
    /// </summary>
    Task<List<(int VehicleId, DateTime DtStart)>> RidesForUnfailedOrders(TransportReadinessFilterDto filter, HashSet<int> vehicleIds, CancellationToken cancellationToken);

    Task<List<TransportOperationalIndicators>> TransportOperationalIndicatorList(HashSet<int> vehicleIds, CancellationToken cancellationToken);

    Task<List<FuelConsumptionRate>> FuelConsumptionRateList(HashSet<int> vehicleIds, CancellationToken cancellationToken);

    /// <summary>
    /// The readiness rows of the grid's period (plan, fact or both, one vehicle or all).
    /// </summary>
    IQueryable<TransportReadiness> GetFiltered(TransportReadinessFilterDto filter, CancellationToken cancellationToken);

    /// <summary>
    /// The grid's projection.
    /// </summary>
    Expression<Func<TransportReadiness, TransportReadiness>> GetSelector();
}
