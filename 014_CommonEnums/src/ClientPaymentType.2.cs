/*
 * The client payment form: unknown, cash, without VAT, or with VAT. Unknown is 1, not 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientPaymentType
{
    [Description("Неизвестно")]
    Unknown = 1,

    [Description("Наличные")]
    Cash = 2,

    [Description("Без НДС")]
    WithoutNDS = 3,

    [Description("С НДС")]
    NDS = 4
}
