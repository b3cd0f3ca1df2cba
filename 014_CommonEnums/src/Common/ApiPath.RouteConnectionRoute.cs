/*
 * Paths for the RouteConnectionRoute controller. Each plain-text segment is paired with a method
 * that puts ApiPrefix and nameof(RouteConnectionRoute) before it, so none of these paths takes
 * arguments.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты для тумблера "Согласования водилы на все маршруты подключения"
    /// </summary>
    public struct RouteConnectionRoute
    {
        public const string GetConnectedRoutesRoute = "GetConnectedRoutes";
        public const string ChangeRouteRoute = "ChangeRoute";
        public const string AddToNewBusRoute = "AddToNewBus";

        public static string AddToNewBus() => $"{ApiPrefix}/{nameof(RouteConnectionRoute)}/{AddToNewBusRoute}";
        public static string GetConnectedRoutes() => $"{ApiPrefix}/{nameof(RouteConnectionRoute)}/{GetConnectedRoutesRoute}";
        public static string ChangeRoute() => $"{ApiPrefix}/{nameof(RouteConnectionRoute)}/{ChangeRouteRoute}";

        /// <summary>
        /// Same text as RouteConnection.ChangeFromMassOperationRoute, but the full paths differ
        /// because the controller segment here is RouteConnectionRoute.
        /// </summary>
        public const string ChangeFromMassOperationRoute = "ChangeFromMassOperation";
        public static string ChangeFromMassOperation() => $"{ApiPrefix}/{nameof(RouteConnectionRoute)}/{ChangeFromMassOperationRoute}";
    }
}
