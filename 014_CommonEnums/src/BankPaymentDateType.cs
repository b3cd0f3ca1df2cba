/*
 * Which bank payment date is meant: operation, creation or status change. Values start at 1.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum BankPaymentDateType
{
    [Description("Дата платежа")]
    OperationDate = 1,

    [Description("Даты создания")]
    CreationDate = 2,

    [Description("Даты смены статуса")]
    StatusChangedOn = 3,
}
