using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы полей сортировки для платежного календаря
/// </summary>
public enum PaymentCalendarSortField
{
    /// <summary>
    /// Название
    /// </summary>
    [Description("Название")]
    Name = 0,
    /// <summary>
    /// Не покрыто ПДДС
    /// </summary>
    [Description("Не покрыто ПДДС")]
    NotCoverPdds = 1,
    /// <summary>
    /// Просрочено
    /// </summary>
    [Description("Просрочено")]
    ExpiredDays = 2
}
