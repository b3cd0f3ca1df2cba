using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Values are not contiguous (2, 4, 6, 12 to 15) and are stored, so keep them unchanged. A cast
/// from any other number yields an unnamed value.
/// </summary>
public enum BankPaymentAutoLinkStatus
{

    /// <summary>
    /// Предупреждение при распределении
    /// </summary>
    [Description("Предупреждение при распределении")]
    DistributionError = 2,

    /// <summary>
    /// Не найден счёт
    /// </summary>
    [Description("Не найден счёт")]
    InvoiceNotFound = 4,

    /// <summary>
    /// Успех
    /// </summary>
    [Description("Успех")]
    Success = 6,

    /// <summary>
    /// Неизвестно
    /// </summary>
    [Description("Неизвестно")]
    Unknown = 12,

    /// <summary>
    /// Особый платёж
    /// </summary>
    [Description("Особый платёж")]
    Featured = 13,

    /// <summary>
    /// 14. Распределён вручную
    /// </summary>
    [Description("Распределён вручную")]
    DistributedManually = 14,

    /// <summary>
    /// 15. не подлежит автораспределению
    /// </summary>
    [Description("Не подлежит автораспределению")]
    NotIncome = 15,

    [Description("Распределяется только вручную")]
    ForceManual = 16,
}
