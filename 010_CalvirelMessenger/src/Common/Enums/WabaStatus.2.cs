/*
 * Lists WhatsApp message states with implicit values from Sent 0 to Deleted 4, each carrying a
 * Russian label.
 */
using System.ComponentModel;

namespace Calvirel.Messenger.Common.Enums;

/// <summary>
/// Перечисление WhatsApp статусов сообщений
/// </summary>
public enum WabaStatus
{
    [Description("Отправлено")]
    Sent,
    [Description("Доставлено")]
    Delivered,
    [Description("Прочитано")]
    Read,
    [Description("Ошибка")]
    Failed,
    [Description("Удалено")]
    Deleted,
}
