/*
 * Lists the date kinds for income and expense items; currently only creation date, with a display
 * description.
 */
using CALVIREL.Common.EnumGenerators;
using System.ComponentModel;

namespace Common.Enums
{
    [EnumExtensions]
    public enum IncomeAndExpenseItemDateType
    {
        [Description("Дата создания")]
        CreatedOn = 0,
    }
}
