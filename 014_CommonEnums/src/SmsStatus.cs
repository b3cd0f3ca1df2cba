using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Статусы для смс
/// </summary>
public enum SmsStatus
{
    /// <summary>
    /// Ожидает отправки
    /// </summary>
    [Description("Ожидает отправки")]
    SendWaiting = 1,

    /// <summary>
    /// Ожидание ответной отправки на контакт от партнера СМС
    /// </summary>
    [Description("Ожидаем ответ")]
    SentAnswerWaiting,

    /// <summary>
    /// Завершилась отправка неудачей
    /// </summary>
    [Description("Передача не удалась")]
    SendFailed,

    /// <summary>
    /// Сообщение доставлено исполнителю
    /// </summary>
    [Description("Успешно передано")]
    SentSuccess,
}
