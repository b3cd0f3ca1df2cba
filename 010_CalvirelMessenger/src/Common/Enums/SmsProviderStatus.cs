using System.ComponentModel;

namespace Calvirel.Messenger.Common.Enums;

/// <summary>
/// Статусы сообщений
/// </summary>
public enum SmsProviderStatus
{
    /// <summary>
    /// Ошибка в SMSC
    /// </summary>
    [Description("Ошибка в SMSC")]
    Error = -4,
    /// <summary>
    /// Сообщение не найдено
    /// </summary>
    [Description("Сообщение не найдено")]
    MessageNotFound = -3,
    /// <summary>
    /// Остановлено
    /// </summary>
    [Description("Остановлено")]
    Stopped = -2,
    /// <summary>
    /// Ожидает отправки
    /// </summary>
    [Description("Ожидает отправки")]
    Processing = -1,
    /// <summary>
    /// Передано оператору
    /// </summary>
    [Description("Передано оператору")]
    TransferredToOperator = 0,
    /// <summary>
    /// Доставлено
    /// </summary>
    [Description("Доставлено")]
    Delivered = 1,
    /// <summary>
    /// Прочитано
    /// </summary>
    [Description("Прочитано")]
    Read = 2,
    /// <summary>
    /// Просрочено
    /// </summary>
    [Description("Просрочено")]
    Expired = 3,
    /// <summary>
    /// Нажата ссылка
    /// </summary>
    [Description("Нажата ссылка")]
    LinkClicked = 4,
    /// <summary>
    /// Невозможно доставить
    /// </summary>
    [Description("Невозможно доставить")]
    UnableToDeliver = 20,
    /// <summary>
    /// Неверный номер
    /// </summary>
    [Description("Неверный номер")]
    WrongNumber = 22,
    /// <summary>
    /// Запрещено
    /// </summary>
    [Description("Запрещено")]
    Forbidden = 23,
    /// <summary>
    /// Недостаточно средств
    /// </summary>
    [Description("Недостаточно средств")]
    InsufficientFunds = 24,
    /// <summary>
    /// Недоступный номер
    /// </summary>
    [Description("Недоступный номер")]
    UnavailableNumber = 25
}
