/*
 * Grid contract for a route unit's start and end, each as display text plus optional latitude and
 * longitude; only the text properties carry display names.
 */
using System.ComponentModel;

namespace Common.DTO.Interfases;

public interface IHasRouteUnitPointsForGrid
{
	[DisplayName("Начальная точка")]
	string? RouteUnitStartToString { get; set; }
	double? RouteUnitStartLatitude { get; set; }
	double? RouteUnitStartLongitude { get; set; }

	[DisplayName("Конечная точка")]
	string? RouteUnitEndToString { get; set; }
	double? RouteUnitEndLatitude { get; set; }
	double? RouteUnitEndLongitude { get; set; }
}
