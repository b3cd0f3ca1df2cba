/*
 * Lead classes for call-base records: unknown, target, improper, current transport provider,
 * partner programme, new tender or duplicate. Values start at 1 with Unknown.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CallBaseRecordLeadTypeEnum
{
    [Description("Неизвестно")]
    Unknown = 1,

    [Description("Целевой")]
    TargetLead = 2,

    [Description("Нецелевой")]
    Improper = 3,

    [Description("Текущий поставщик транспортных услуг")]
    Producer = 4,

    [Description("Партнерская программа")]
    Partner = 5,

    [Description("Новый тендер")]
    NewTender = 6,

    [Description("Дубль")]
    Duplicate = 7,
}
