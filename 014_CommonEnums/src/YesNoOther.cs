/*
 * A yes/no answer plus Other, which takes the value 2 because Yes is explicitly 1.
 */
using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace Common.Enums
{
    public enum YesNoOther
    {
        [Description("Нет")]
        No = 0,

        [Description("Да")]
        Yes =1,

        [Description("Прочее")]
        Other,
    }
}
