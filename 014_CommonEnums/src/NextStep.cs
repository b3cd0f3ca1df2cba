/*
 * Names the next follow-up step, calling back or sending a commercial offer, with Russian labels.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum NextStep
{
    /// <summary>
    /// Unknown is zero, the default value.
    /// </summary>
    [Description("Неизвестно")]
    Unknown,
    [Description("Перезвонить")]
    Call,
    [Description("Отправка коммерческого предложения")]
    Offer
}
