/*
 * Lists invoice payment methods, cash or cashless, each with a short Russian display label.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum InvoicePaymentMethod
{
    [Description("Нал")]
    Cash, //Наличный

    [Description("Безнал")]
    Cashless, //Безналичный
}
