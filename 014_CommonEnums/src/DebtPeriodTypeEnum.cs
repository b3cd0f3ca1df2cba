using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Перечисление периодов для задолженностей
/// </summary>
public enum DebtPeriodTypeEnum
{
    /// <summary>
    /// Контрактная задолженность
    /// </summary>
    [Description("Задолженность в рамках договора")]
    ContractDebt = 1,
    /// <summary>
    /// Задолженность &lt; 7 дней
    /// </summary>
    [Description("Задолженность < 7 дней")]
    LessThan7Days = 2,
    /// <summary>
    /// Задолженность от 7 до 14 дней
    /// </summary>
    [Description("Задолженность от 7 дней до 14 дней")]
    From7To14Days = 3,
    /// <summary>
    /// Задолженность от 14 до 21 дня
    /// </summary>
    [Description("Задолженность от 14 дней до 21 дня")]
    From14To21Days = 4,
    /// <summary>
    /// Задолженность &gt; 21 дней
    /// </summary>
    [Description("Задолженность > 21 дня")]
    MoreThan21Days = 5,
    /// <summary>
    /// Задолженность без типа оплаты в договоре
    /// </summary>
    [Description("Задолженность без типа оплаты в договоре")]
    WithoutPaymentType = 6
}
