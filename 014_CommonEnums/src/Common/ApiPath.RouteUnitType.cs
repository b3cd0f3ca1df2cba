/*
 * Gives the RouteUnitType controller's segment, made by nameof, and the method that joins it with
 * ApiPrefix and the controller name.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера RouteUnitTypeController
    /// </summary>
    public struct RouteUnitType
    {
        public const string GetRouteUnitTypes = nameof(GetRouteUnitTypes);

        public static string ForCombobox() => $"{ApiPrefix}/{nameof(RouteUnitType)}/{GetRouteUnitTypes}";
    }
}
