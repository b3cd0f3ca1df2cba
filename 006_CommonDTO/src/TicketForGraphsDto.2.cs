/*
 * Reuses all TicketProjectDto members unchanged as a distinct type, which TicketForGraphsContext
 * serializes as lists.
 */
using Common.Attributes;

namespace Common.DTO
{
    [DictDto]
    public class TicketForGraphsDto : TicketProjectDto
    {

    }
}
