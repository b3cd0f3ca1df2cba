/*
 * A yes/no answer plus Empty, which is labelled not chosen and valued 2.
 */
using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace Common.Enums;

public enum YesNoEmpty
{
    [Description("Нет")]
    No = 0,

    [Description("Да")]
    Yes,

    [Description("Не выбрано")]
    Empty,
}
