/*
 * Three activity states with Russian text. No member is 0, so default(ActivityEnum) names none.
 */
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

public enum ActivityEnum
{
    [EnumOrder(2)]
    [Description("Да")]
    Yes = 1,

    [EnumOrder(1)]
    [Description("В разработке")]
    InDeveloping = 2,

    [EnumOrder(3)]
    [Description("Отключено")]
    Disabled = 3,
}
