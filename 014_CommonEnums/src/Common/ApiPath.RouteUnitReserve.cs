/*
 * Paths for the RouteUnitReserve controller. Templates named through nameof hold route-unit and
 * client placeholders, and each method fills them through FormatNamed before prepending ApiPrefix
 * and the controller name.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера RouteUnitReserveController
    /// </summary>
    public struct RouteUnitReserve
    {
        public const string GetForRideReserveCombobox = $"{nameof(GetForRideReserveCombobox)}/{{routeUnitId}}";

        /// <summary>
        /// The placeholders are {routeUnitId}, then {clientId}; PriceById passes its arguments in
        /// that same order.
        /// </summary>
        public const string GetPriceForRideReserveById = $"{nameof(GetPriceForRideReserveById)}/{{routeUnitId}}/{{clientId}}";

        public static string ForCombobox(int routeUnitId) => $"{ApiPrefix}/{nameof(RouteUnitReserve)}/{GetForRideReserveCombobox.FormatNamed(routeUnitId)}";

        public static string PriceById(int routeUnitId, int clientId) => $"{ApiPrefix}/{nameof(RouteUnitReserve)}/{GetPriceForRideReserveById.FormatNamed(routeUnitId, clientId)}";
    }
}
