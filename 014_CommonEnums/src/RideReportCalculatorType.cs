/*
 * Compares a computed price with the supplier's: More, Less, Equal, or None when it couldn't be
 * computed. The values are 0 to 3, so the default is More, not None.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RideReportCalculatorType
{
    [Description("Больше, чем поставщик")] More,

    [Description("Меньше, чем поставщик")] Less,

    [Description("Так же, как поставщик")] Equal,

    [Description("Не смог посчитать")] None
}
