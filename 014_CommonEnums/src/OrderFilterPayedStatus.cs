using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Фильтр статуса оплаты
/// </summary>
public enum OrderFilterPayedStatus
{
    /// <summary>
    /// ДА, Сходится с калькуляцией по заказу
    /// </summary>
    [Description("Да. Сходится с калькуляцией по заказу")]
    YesItMatches = 0,

    /// <summary>
    /// ДА, Не cходится с калькуляцией по заказу
    /// </summary>
    [Description("Да. Не сходится с калькуляцией по заказу.")]
    YesDosentMatches = 1,

    /// <summary>
    /// НЕТ
    /// </summary>
    [Description("Нет")]
    No = 2
}
