/*
 * Readiness of starred fields, each with a display color; EnumOrder lists Yes first and No last,
 * the reverse of the numeric order.
 */
using Common.Attributes;
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

public enum StarredFieldsReady
{
    [EnumOrder(3), Description("Нет"), ColorCode("#ffc0cb")]
    No = 0,
    [EnumOrder(2), Description("На утверждении"), ColorCode("#ffff00")]
    InProcess,
    [EnumOrder(1), Description("Да"), ColorCode("#90EE90")]
    Yes
}
