using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// тип суммы задолженности для поездок
/// </summary>
public enum RideDebtSumEnum
{
    /// <summary>
    /// OnlyGreaterThanZero is implicitly 1.
    /// </summary>
    [Description("Вся")] All = 0,

    [Description("Только больше нуля")]
    OnlyGreaterThanZero
}
