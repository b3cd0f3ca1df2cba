using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Типы времени
/// </summary>
[EnumExtensions]
public enum RouteTypeTime
{
    /// <summary>
    /// Present
    /// </summary>
    Present,

    /// <summary>
    /// Past
    /// </summary>
    Past,

    /// <summary>
    /// Future
    /// </summary>
    Future
}
