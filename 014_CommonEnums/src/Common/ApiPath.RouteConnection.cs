/*
 * Builds paths for the RouteConnection controller. Each const holds a segment derived from a
 * method name, and each method prepends ApiPrefix and the controller name. The id-taking methods
 * hand their id to FormatNamed for the {id} placeholder.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера RouteConnectionController
    /// </summary>
    public struct RouteConnection
    {
        public const string CreateCalculationRoute = nameof(CreateCalculation);

        /// <summary>
        /// Joins nameof with a literal, giving Recalculate/{id}; plain concatenation of constants
        /// is still a constant, so the result matches the interpolated form used elsewhere.
        /// </summary>
        public const string RecalculateRoute = nameof(Recalculate) + "/{id}";

        public static string CreateCalculation() => $"{ApiPrefix}/{nameof(RouteConnection)}/{CreateCalculationRoute}";

        public static string Recalculate(int id) => $"{ApiPrefix}/{nameof(RouteConnection)}/{RecalculateRoute.FormatNamed(id)}";

        /// <summary>
        /// Yields AddNewRoutes/{id}, which AddNewRoutes fills.
        /// </summary>
        public const string AddNewRoutesRoute = nameof(AddNewRoutes) + "/{id}";
        public const string ChangeFromMassOperationRoute = nameof(ChangeFromMassOperation);

        public static string AddNewRoutes(int id) => $"{ApiPrefix}/{nameof(RouteConnection)}/{AddNewRoutesRoute.FormatNamed(id)}";
        public static string ChangeFromMassOperation() => $"{ApiPrefix}/{nameof(RouteConnection)}/{ChangeFromMassOperationRoute}";
    }
}
