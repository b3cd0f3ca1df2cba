/*
 * Records where a transport failure was reported; values start at 1, so the default zero matches
 * no member.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum TransportFailureSource
{
    [Description("Мобильное приложение")]
    MobileApp = 1,
    [Description("Выявлено в заказ-наряде")]
    WorkOrder = 2,
    [Description("Прочие места бэка")]
    Other = 3
}
