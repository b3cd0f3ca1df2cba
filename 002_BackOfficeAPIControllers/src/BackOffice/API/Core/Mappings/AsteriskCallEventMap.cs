/*
 * Maps Asterisk call events, each tied to a CRM call event, with the time, numbers, duration,
 * channel and event type.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AsteriskCallEventMap : BaseMap<AsteriskCallEvent>
{
    public AsteriskCallEventMap() : base("asterisk_call_event")
    {
        ManyToOne(x => x.CrmCallEvent);
        Property(x => x.EventTime);
        Property(x => x.EventAnsweredNumber);
        Property(x => x.EventInitiatorNumber);
        Property(x => x.EventDuration);
        Property(x => x.Channel);
        Property(x => x.EventType);
    }
}
