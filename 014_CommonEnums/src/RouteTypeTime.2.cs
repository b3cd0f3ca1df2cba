/*
 * Whether a route lies in the present (0), past (1) or future (2).
 */
namespace Common.Enums;

public enum RouteTypeTime
{
    Present,
    Past,
    Future
}
