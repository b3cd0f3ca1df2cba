/*
 * A call direction, incoming (1) or outgoing (2). No member has the value 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CellType
{
    [Description("Входящий звонок")]
    Incoming = 1,
    
    [Description("Исходящий звонок")]
    Outgoing = 2,
}
