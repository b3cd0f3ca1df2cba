/*
 * A conflict is over the vehicle (1), the driver (2) or both (3). The value of both equals 1 plus
 * 2, although the enum isn't marked Flags.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RideConflictType
{
    [Description("ТС")] Vehicle = 1,

    [Description("Водитель")] Driver = 2,

    [Description("Водитель, ТС")]
    VehicleAndDriver = 3
}
