using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип просрочки планов ДДС
/// </summary>
public enum OrderExpendMoneyOverdueType
{
    /// <summary>
    /// По сроку в договоре
    /// </summary>
    [Description("Просроченные по условиям договора")]
    OverdueByDueDate = 0,

    /// <summary>
    /// По ожидаемой дате оплаты
    /// </summary>
    [Description("Просроченные по ожидаемой дате оплаты")]
    OverdueByPlanDueDate = 1
}
