/*
 * Direction: incoming (0, the default) or outgoing (1). Unlike CellType, Incoming here is 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CrmLeavingType
{
    [Description("Входящий")]
    Incoming = 0,

    [Description("Исходящий")]
    Outgoing = 1,
}
