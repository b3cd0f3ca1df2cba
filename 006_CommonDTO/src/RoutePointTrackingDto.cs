/*
 * Carries the tracking state of one route point within one ride.
 */
using Common.Enums;

namespace Common.DTO;
public class RoutePointTrackingDto
{
	public int PointId { get; set; }
	public int RideId { get; set; }
	public RoutePointTrackingState State { get; set; }
}
