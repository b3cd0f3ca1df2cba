using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Причина невозможности сразу же отправить сообщение контрагенту
/// </summary>
public enum SmsSendPossible
{
    /// <summary>
    /// NoSetContact is 0 and so is the default; SendNotSuccess is 1.
    /// </summary>
    [Description("Некорректные контактные данные")]
    NoSetContact = 0,

    [Description("Отправка не удалась")]
    SendNotSuccess
}
