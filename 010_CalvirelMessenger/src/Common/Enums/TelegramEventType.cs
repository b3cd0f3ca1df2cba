/*
 * Defines Telegram event kinds with no explicit values, so AddUser is 0, DeleteUser 1 and
 * NewNessage 2.
 */
using System.ComponentModel;

namespace Calvirel.Messenger.Common.Enums
{
    /// <summary>
    /// Перечисление событий телеграм
    /// </summary>
    public enum TelegramEventType
    {
        [Description("Добавлен пользователь")]
        AddUser,
        [Description("Удален пользователь")]
        DeleteUser,
        [Description("Новое сообщение")]
        NewNessage,
    }
}
