/*
 * Processing state: not processed (0), processed without a lead (1), or processed into a lead (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum StudyStatus
{
    [Description("Не обработано")]
    NotProcessed,

    [Description("Обработано")]
    ProcessedNoLead,

    [Description("Лид")]
    ProceseedLead
}
