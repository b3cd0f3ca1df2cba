/*
 * Lists WhatsApp message types, each with a Description attribute holding its Russian label.
 */
using System.ComponentModel;

namespace Calvirel.Messenger.Common.Enums
{
    /// <summary>
    /// Перечисление WhatsApp типов сообщений
    /// </summary>
    public enum WabaMessageType
    {
        [Description("Сообщение")]
        Message,
        [Description("Текст")]
        Text,
        [Description("Изображение")]
        Image,
        [Description("Кнопка")]
        Button,
        [Description("Видео")]
        Video,
        [Description("Аудио")]
        Audio,
        [Description("Документ")]
        Document,
        [Description("Стикер")]
        Sticker,
        /// <summary>
        /// Unknown keeps its implicit value 8, so Voice is 9 and Local 10, and inserting members
        /// earlier shifts every later value.
        /// </summary>
        [Description("Неизвестно")]
        Unknown,
        [Description("Голосовое")]
        Voice,
        [Description("Локальное")]
        Local,
    }
}
