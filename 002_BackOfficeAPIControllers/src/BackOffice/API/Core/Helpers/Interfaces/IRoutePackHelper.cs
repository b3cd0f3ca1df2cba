using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The route pack's routes (route units): writing a route from its card and what follows its save.
/// </summary>
public interface IRoutePackHelper
{
    /// <summary>
    /// Writes the card's fields, references and points to the route and saves it; a new route takes the pack's next
    /// route number.
    /// </summary>
    Task<BaseRouteUnit> TryUpdateRouteUnit(BaseRouteUnit entity, BaseRouteUnitDto dto);

    /// <summary>
    /// What follows a route's save: a const order's route without its own dates gets the ride dates of its weekdays over
    /// the order's month. Null when done, else the refusal with its message.
    /// </summary>
    Task<ApiResponse> TryAfterRouteUnitUpdate(BaseRouteUnit entity, BaseRouteUnitDto dto);
}
