/*
 * Lists how two ticket types relate; None is 0 and is therefore the default value.
 */
namespace Common.DTO;

public enum TicketTypesRelationType
{
    None,
    NeedFirst,
    NeedSecond,
    IncompatibilityTickets,
}
