/*
 * Picks which of an act's dates is meant, each with Russian display text. Values start at 1, so
 * default(ActDateType) is 0 and matches no member.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ActDateType
{
    [Description("Дата создания")]
    DocumentCreated = 1,

    [Description("Даты акта")]
    DocDate = 2,

    [Description("Дата планируемого подписания")]
    PlannedSign = 3,

    [Description("Дата экспорта в 1С")]
    Export1C = 4,

    [Description("Дата смены статуса")]
    StatusChangedOn = 5,

    [Description("Дата отправки сканов")]
    Scan = 6,

    [Description("Дата отправки оригиналов")]
    Original = 7,
}
