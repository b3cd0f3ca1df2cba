/*
 * Plain data holder for one numbered point: optional coordinates, locality, arrival and departure
 * times, a point type and an optional tracking state.
 */
using Common.Enums;
using System;

namespace Common.DTO;

public class PointsForCabinetDto : BaseDto
{
    public int Number { get; set; }

    public double? Latitude { get; set; }

    public double? Longitude { get; set; }

    public string? LocalityName { get; set; }

    public DateTime? DtArrival { get; set; }

    public DateTime? DtDeparture { get; set; }

    public RouteUnitPointType RouteUnitPointType { get; set; }

    /// <summary>
    /// Nullable, so it can be left unset, while RouteUnitPointType falls back to its enum's zero
    /// value.
    /// </summary>
    public RoutePointTrackingState? State { get; set; }
}
