/*
 * Negative selector values: -2 means nothing chosen, -1 means all.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum NoChooseAll
{
    [Description("Не выбрано")]
    NoChoose = -2,
    [Description("Все")]
    All = -1
}
