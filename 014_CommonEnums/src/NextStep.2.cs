using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Следующий шаг
/// </summary>
public enum NextStep
{
    /// <summary>
    ///     Неизвестно
    /// </summary>
    [Description("Неизвестно")] Unknown,

    /// <summary>
    ///     Перезвонить
    /// </summary>
    [Description("Перезвонить")] Call,

    /// <summary>
    ///     Отправка коммерческого предложения
    /// </summary>
    [Description("Отправка коммерческого предложения")]
    Offer
}
