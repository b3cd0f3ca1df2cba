using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// На какое количество расчитывается
/// </summary>
public enum TransportOperationalIndicatorsType
{
    /// <summary>
    /// Day is 0 and is the default.
    /// </summary>
    [Description("За день")]
    Day = 0,

    [Description("За поездку")]
    Ride
}
