namespace Common.Enums;

/// <summary>
/// How a delivery route unit's transport is given. Routes are made by the class of vehicle (its cluster), the
/// default; the delivery routes' report lists those.
/// </summary>
public enum RouteUnitType
{
    ClusterTransport = 0
}
