using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Месяцы
/// </summary>
public enum Month
{
    /// <summary>
    ///     Январь
    /// </summary>
    [Description("Январь")]
    January = 1,

    /// <summary>
    ///     Февраль
    /// </summary>
    [Description("Февраль")]
    February = 2,

    /// <summary>
    ///     Март
    /// </summary>
    [Description("Март")]
    March = 3,

    /// <summary>
    ///     Апрель
    /// </summary>
    [Description("Апрель")]
    April = 4,

    /// <summary>
    ///     Май
    /// </summary>
    [Description("Май")]
    May = 5,

    /// <summary>
    ///     Июнь
    /// </summary>
    [Description("Июнь")]
    June = 6,

    /// <summary>
    ///     Июль
    /// </summary>
    [Description("Июль")]
    July = 7,

    /// <summary>
    ///     Август
    /// </summary>
    [Description("Август")]
    August = 8,

    /// <summary>
    ///     Сентябрь
    /// </summary>
    [Description("Сентябрь")]
    September = 9,

    /// <summary>
    ///     Октябрь
    /// </summary>
    [Description("Октябрь")]
    October = 10,

    /// <summary>
    ///     Ноябрь
    /// </summary>
    [Description("Ноябрь")]
    November = 11,

    /// <summary>
    ///     Декабрь
    /// </summary>
    [Description("Декабрь")]
    December = 12
}
