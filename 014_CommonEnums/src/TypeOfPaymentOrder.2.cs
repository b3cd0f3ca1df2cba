using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип платежного поручения
/// </summary>
public enum TypeOfPaymentOrder
{
    /// <summary>
    /// Regular is 0 and is the default; Extended is the one for fines.
    /// </summary>
    [Description("Обычное ПП")]
    RegularPaymentOrder,

    [Description("Расширенное ПП (штрафы)")]
    ExtendedPaymentOrder
}
