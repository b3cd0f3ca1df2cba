using Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Each status carries a display label and a hex colour. Values are stored, so renumbering changes
/// the meaning of saved rows.
/// </summary>
public enum AcquiringPaymentStatus
{
    /// <summary>
    /// Действующаяя
    /// </summary>
    [Description("Действующаяя")]
    [ColorCode("#000000")]
    Active = 0,

    /// <summary>
    /// Не действующая
    /// </summary>
    [Description("Не действующая")]
    [ColorCode("#7b7b7b")]
    NotActive = 1,

    /// <summary>
    /// Оплачено
    /// </summary>
    [Description("Оплачено")]
    [ColorCode("#15d31f")]
    Payed = 2,

    /// <summary>
    /// Провалено
    /// </summary>
    [Description("Провалено")]
    [ColorCode("#ff0000")]
    Failed = 3,
}
