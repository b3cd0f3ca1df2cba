/*
 * The states free, reserved and done, with values 0 to 2.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RideStatusForEgalmezaEnum
{
    [Description("Свободен")] Free = 0,

    [Description("Забронирован")] Reserved = 1,

    [Description("Сделан")] Done = 2
}
