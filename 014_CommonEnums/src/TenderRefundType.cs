/*
 * Refund kind for a tender: refundable (0), non-refundable (1), or non-refundable on winning (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum TenderRefundType
{
    [Description("Возвратный")]
    Refundable = 0,

    [Description("Невозвратный")]
    NonRefundable,

    [Description("Невозвратный в случае победы")]
    NonRefundableOnSucceed
}
