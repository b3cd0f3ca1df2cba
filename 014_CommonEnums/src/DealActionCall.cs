/*
 * The results a call can end with, numbered 1 to 8, each with a display text.
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типа результата окончания звонка в окне закрытия задачи
/// </summary>
public enum DealActionCall
{
    /// <summary>
    /// ImproperCall is 1, so default(DealActionCall) is not any of the results.
    /// </summary>
    [Description("Нецелевой звонок")]
    ImproperCall = 1,
    [Description("Звонок по текущей сделке")]
    CurrentDealCall = 2,
    [Description("Звонок поставщика транспортных услуг")]
    ProducerCall = 3,
    [Description("Новая сделка")]
    NewDealCall = 4,
    /// <summary>
    /// NoInterlocutor and Callback cover calls that reached no one or that must be repeated.
    /// </summary>
    [Description("Нет собеседника")]
    NoInterlocutor = 5,
    [Description("Перезвонить")]
    Callback = 6,
    [Description("Отказ")]
    Refusal = 7,
    [Description("Рекомендации")]
    Recommendations = 8
}
