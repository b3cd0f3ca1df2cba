/*
 * Lists SMS delivery states from 0 to 15 with no gaps, each with a Russian display description.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ProviderSmsStatus
{
    /// <summary>
    /// Unknown is 0, so an unset default(ProviderSmsStatus) reads as unknown.
    /// </summary>
    [Description("Неизвестно")] Unknown = 0,

    [Description("Сообщение было создано")]
    Created = 1,

    [Description("Поставлено в очередь на отправку")]
    Wait = 2,

    [Description("Передано оператору")] Posted = 3,

    [Description("Доставлено")] Delivered = 4,

    /// <summary>
    /// The descriptions of 5 to 8 and 11 to 14 start with "Ошибка" (error), but those of 9 and 10
    /// don't, so failures don't form one contiguous range.
    /// </summary>
    [Description("Ошибка: некорректный номер получателя")]
    WrongNumber = 5,

    [Description("Ошибка: некорректный адрес отправителя сообщения")]
    AdressError = 6,

    [Description("Ошибка: сообщение отклонено")]
    Rejected = 7,

    [Description("Ошибка: истек срок жизни сообщения")]
    ExpiredLifetime = 8,

    [Description("В процессе")] StatusError = 9,

    /// <summary>
    /// CantBeDelivered is 10 here but 8 in ProviderSmsError, and NotEnoughMoney is 12 here but 3
    /// there, so the two enums can't be converted into each other by casting the number.
    /// </summary>
    [Description("Невозможно доставить")]
    CantBeDelivered = 10,

    [Description("Ошибка: спам-фильтр, дубль, или флуд")]
    Denied = 11,

    [Description("Ошибка: недостаточно средств для отправки")]
    NotEnoughMoney = 12,

    [Description("Ошибка: номер не принимает сообщения, или нет рабочего маршрута")]
    NotAvailableNumber = 13,

    [Description("Ошибка: передача не удалась")]
    NoSmsCreated = 14,

    [Description("Сообщение не найдено")] NotFound = 15
}
