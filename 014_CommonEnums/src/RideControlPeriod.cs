using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;


/// <summary>
/// Not flags: Weekdays is the default zero value, so an unset period reads as Weekdays.
/// </summary>
[EnumExtensions]
public enum RideControlPeriod
{
    /// <summary>
    /// Будни 8-19
    /// </summary>
    [Description("Будни 8-19")]
    Weekdays,

    /// <summary>
    /// Ночь 19-8 и выходные 
    /// </summary>
    [Description("Ночь 19-8 и выходные")]
    NightAndWeekends
}
