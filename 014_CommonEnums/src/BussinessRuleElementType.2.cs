/*
 * Business rule element kinds: performer, deadline or pipeline entity, numbered from 1.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum BussinessRuleElementType
{
    [Description("Исполнитель")]
    Contractor = 1,

    [Description("Срок выполнения")]
    DtEnd = 2,

    [Description("Сущность с воронкой")]
    PipelineEntity = 3,
}
