using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class LeadArrivalRouteMap : BaseReferenceMap<LeadArrivalRoute>
{
    public LeadArrivalRouteMap() : base("lead_arrival_route")
    {
        // The entity's channel list is not virtual, so no proxy can stand for it.
        Lazy(false);
        Bag(x => x.LeadAcquisitionChannels, c =>
        {
            c.Key(k => k.Column("lead_arrival_route_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
