/*
 * Defines the tracking states a route point can have: Ok, Lateness or Skipped.
 */
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum RoutePointTrackingState
{
    Ok,
    Lateness,
    Skipped,
}
