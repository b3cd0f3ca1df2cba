using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Статус утверждения планирования ДДС
/// </summary>
public enum OrderExpendMoneyApprove
{
    /// <summary>
    /// Все
    /// </summary>
    [Description("Все")]
    All = -1,

    /// <summary>
    /// Не утверждено
    /// </summary>
    [Description("Не утверждено")]
    NotApproved = 1,

    /// <summary>
    /// Утверждено
    /// </summary>
    [Description("Утверждено")]
    Approved = 2,
}
