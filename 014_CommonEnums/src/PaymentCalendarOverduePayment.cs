using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы учета просрочки платежного календаря
/// </summary>
public enum PaymentCalendarOverduePayment
{
    /// <summary>
    /// Учитывать все просроченные платежи
    /// </summary>
    [Description("Учитывать все просроченные")]
    TakeAllOverdue = 0,
    /// <summary>
    /// Учитывать просрочку только поставщиков 
    /// </summary>
    [Description("Учитывать только просрочку поставщикам")]
    TakeOnlyProducer = 1,
    /// <summary>
    /// Учитывать просрочку платежей от клиентов
    /// </summary>
    [Description("Учитывать только просрочку от клиентов")]
    TakeOnlyClient = 2,
    /// <summary>
    /// Не учитывать никакие просроченные платежи
    /// </summary>
    [Description("Не учитывать никакие просроченные платежи")]
    NoTakeOverdue = 3
}
