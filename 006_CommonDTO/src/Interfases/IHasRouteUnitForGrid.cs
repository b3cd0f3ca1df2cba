/*
 * Grid contract pairing a displayable route text with the route unit points behind it.
 */
using System.ComponentModel;

namespace Common.DTO.Interfases;

public interface IHasRouteUnitForGrid
{
	[DisplayName("Маршрут")]
	string RouteUnitRoutePointsToString { get; set; }
	List<RouteUnitPointDto> RouteUnitPoints { get; set; }
}
