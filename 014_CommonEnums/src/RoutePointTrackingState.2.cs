namespace Common.Enums;

/// <summary>
/// Состояние контрольной точки внутри трека
/// </summary>
public enum RoutePointTrackingState
{
    /// <summary>
    /// ОК
    /// </summary>
    Ok,

    /// <summary>
    /// Опоздание
    /// </summary>
    Lateness,

    /// <summary>
    /// Пропущена
    /// </summary>
    Skipped,
}
