/*
 * The step of the payment calendar: days (0, the default), weeks, or months.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DateTypePaymentCalendar
{
    [Description("Дни")]
    Days = 0,

    [Description("Недели")]
    Weeks = 1,

    [Description("Месяцы")]
    Monthes = 2
}
