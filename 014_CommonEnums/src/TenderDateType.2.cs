/*
 * Tender dates available for filtering, numbered from 0: creation, bid submission end, deadline,
 * status change, contract start and contract end.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum TenderDateType
{
    [Description("Дата создания")]
    CreatedOn = 0,

    [Description("Дата окончания подачи заявок")]
    SubmitDate,

    [Description("Дата дедлайна")]
    Deadline,

    [Description("Дата смены статуса")]
    StatusChangedOn,

    [Description("Дата начала контракта")]
    ServiceFrom,

    [Description("Дата окончания контракта")]
    ServiceTill
}
