/*
 * Priorities 1 to 5 stored as the same numbers, each labelled by its digit.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum PaymentOrderPrioritiesForJournal
{
    [Description("1")] First = 1,

    [Description("2")] Second = 2,

    [Description("3")] Third = 3,

    [Description("4")] Fourth = 4,

    [Description("5")] Fifth = 5
}
