/*
 * Maps LeadRouting in lead_routing: a routing type, site, phone number and acquisition channel
 * links, pipeline, responsible, way type and SlackChannel, a notification title, an active flag
 * and the creator stamp.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LeadRoutingMap : BaseMap<LeadRouting>
{
    public LeadRoutingMap() : base("lead_routing")
    {
        Property(x => x.RoutingType);
        ManyToOne(x => x.Site);
        ManyToOne(x => x.PhoneNumber);
        ManyToOne(x => x.LeadAcquisitionChannel);
        ManyToOne(x => x.Pipeline);
        ManyToOne(x => x.Responsible);
        ManyToOne(x => x.WayType);
        ManyToOne(x => x.SlackChannel);
        Property(x => x.NotificationTitle);
        Property(x => x.IsActive);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
