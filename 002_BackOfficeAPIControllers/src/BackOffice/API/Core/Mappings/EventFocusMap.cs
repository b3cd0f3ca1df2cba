/*
 * Maps the event focus list, adding creation details to what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EventFocusMap : BaseReferenceMap<EventFocus>
{
    public EventFocusMap() : base("event_focus")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
