/*
 * Filters clients by the contacts they have. Each member carries a Description and an EnumOrder
 * number that differs from its value.
 */
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

public enum ClientPropsFilterEnum
{
    /// <summary>
    /// Ranked by EnumOrder ascending, the members run HaveNothing, HavePhoneNumberOrEmail,
    /// HavePhoneNumberAndEmail, HaveEmailOnly, HavePhoneNumberOnly.
    /// </summary>
    [Description("Нет ничего")]
    [EnumOrder(1)]
    HaveNothing = 1,
    [Description("Есть только телефон")]
    [EnumOrder(5)]
    HavePhoneNumberOnly = 2,
    [Description("Есть только почта")]
    [EnumOrder(4)]
    HaveEmailOnly = 3,
    [Description("Есть оба")]
    [EnumOrder(3)]
    HavePhoneNumberAndEmail = 4,
    [Description("Есть либо телефон либо почта")]
    [EnumOrder(2)]
    HavePhoneNumberOrEmail = 5
}
