namespace Common.Enums;

/// <summary>
/// The shape of a route unit's way; the carriers' cabinet lists the linear ones (from one point to the next).
/// </summary>
public enum RouteType
{
    Linear
}
