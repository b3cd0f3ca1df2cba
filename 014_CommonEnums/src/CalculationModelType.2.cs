/*
 * Manual calculation (0, the default) or the order exchange (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CalculationModelType
{
    [Description("Ручной")]
    Manual = 0,

    [Description("Биржа заказов")]
    OrderEgalmeza = 1,
}
