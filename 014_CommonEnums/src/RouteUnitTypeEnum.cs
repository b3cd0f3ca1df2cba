namespace Common.Enums;

/// <summary>
/// Тип юнита маршрута
/// </summary>
public enum RouteUnitTypeEnum
{
    /// <summary>
    /// Values run 0 to 4 in declaration order; inserting a member renumbers the ones after it.
    /// </summary>
    BaseRouteUnit,
    RetailRouteUnit,
    DeliveryRouteUnit,
    ConstRouteUnit,
    TelemarketingDeliveryRouteUnit
}
