/*
 * Task workflow states numbered from 0: to do, check completion, needs rework, done successfully,
 * closed as unneeded, and checked.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum TicketStatus
{
    [Description("Выполнить")]
    New = 0,

    [Description("Проверить выполнение")]
    Test,

    [Description("Доработать")]
    NeedWorks,

    [Description("Успешно завершено")]
    Done,

    [Description("Закрыто за ненадобностью")]
    Closed,

    [Description("Проверено")]
    Tested
}
