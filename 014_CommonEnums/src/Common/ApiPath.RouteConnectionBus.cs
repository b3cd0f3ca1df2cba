/*
 * Builds the URL for adding routes to one bus. It joins ApiPrefix, "RouteConnectionBus" and the
 * template "AddRoutes/{busId}", which is passed to FormatNamed together with busId.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера RouteConnectionBusController
    /// </summary>
    public struct RouteConnectionBus
    {
        public const string AddRoutesRoute = nameof(AddRoutes) + "/{busId}";

        public static string AddRoutes(int busId) => $"{ApiPrefix}/{nameof(RouteConnectionBus)}/{AddRoutesRoute.FormatNamed(busId)}";
    }
}
