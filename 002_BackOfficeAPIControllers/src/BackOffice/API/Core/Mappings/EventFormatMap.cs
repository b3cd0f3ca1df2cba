/*
 * Maps the event format list, adding creation details to what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EventFormatMap : BaseReferenceMap<EventFormat>
{
    public EventFormatMap() : base("event_format")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
