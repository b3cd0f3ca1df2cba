/*
 * Lists which transport failure date is meant, each value carrying a Russian Description label for
 * display.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum TransportFailureDateType
{
    [Description("Дата создания")]
    CreatedOn,
    [Description("Когда зафиксировано решение неисправности")]
    DateFixedOn,
    [Description("Планируемый срок ремонта")]
    RepairPriorityOn
}
