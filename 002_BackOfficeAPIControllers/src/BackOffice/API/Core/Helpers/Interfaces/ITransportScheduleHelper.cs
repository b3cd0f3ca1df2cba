using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The vehicles' schedule: what keeps each vehicle busy in a period.
/// </summary>
public interface ITransportScheduleHelper
{
    /// <summary>
    /// The scheduler's events: the rides and the repairs of the period.
    /// </summary>
    Task<List<RideScheduleItemDto>> GetSchedule(TransportScheduleFilterDto filter, CancellationToken cancellationToken);

    /// <summary>
    /// The vehicles' other busyness (repairs and upkeep) of the period, one page of it, with the minutes of all of it.
    /// </summary>
    Task<(TransportScheduleDataTransportDto Data, int Total)> GetScheduleData(TransportScheduleFilterDto filter, CancellationToken cancellationToken);
}
