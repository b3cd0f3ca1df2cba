/*
 * Contract for DTOs holding a route pack reference, with a display name for it.
 */
using System.ComponentModel;

namespace Common.DTO.Interfases;

public interface IHasRoutePackDto
{
	[DisplayName("Пак маршрутов")]
	SimpleDto RoutePack { get; set; }
}
