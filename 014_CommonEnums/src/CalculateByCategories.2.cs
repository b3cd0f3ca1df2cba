using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Zero, the default, uses all prices. NotLowerMin drops prices below the minimum daily income.
/// </summary>
public enum CalculateByCategories
{
    /// <summary>По категориям (со всеми ценами)</summary>
    [Description("По категориям (со всеми ценами)")]
    All = 0,
    /// <summary>По категориям (не ниже минимального дохода в день)</summary>
    [Description("По категориям (не ниже минимального дохода в день)")]
    NotLowerMin = 1
}
