/*
 * The status of a request: New is 0, sent to client is 1, and it ends as sold (2) or refused (3).
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Статус запроса
/// </summary>
public enum RequestStatus
{
    [Description("Новый")] New = 0,

    [Description("Отправлено клиенту")]
    SendedToClient = 1,

    [Description("Успешно продано")] Selled = 2,

    [Description("Отказ")] Refuse = 3
}
