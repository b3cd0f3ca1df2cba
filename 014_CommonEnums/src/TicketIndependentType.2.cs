/*
 * Whether something is issued for a ticket: issued (0), not needed (1), or not issued (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum TicketIndependentType
{
    [Description("Выставлена")]
    Exist = 0,

    [Description("Выставление не требуется")]
    NotNeed,

    [Description("Не выставлена")]
    NotExist
}
