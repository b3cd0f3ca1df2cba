/*
 * The same five priorities stored zero-based: label 1 is value 0 and label 5 is 4.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum PaymentOrderPriority
{
    [Description("1")] First = 0,

    [Description("2")] Second = 1,

    [Description("3")] Third = 2,

    [Description("4")] Fourth = 3,

    [Description("5")] Fifth = 4
}
