/*
 * Maps Offer onto the offer table. It holds a Price for a Deal and RouteUnit between a client and
 * our client, a responsible person and cluster, and its method, price type, status, pricing type
 * and commercial offer link.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OfferMap : BaseMap<Offer>
{
    public OfferMap() : base("offer")
    {
        ManyToOne(x => x.Deal);
        // The same column as Deal.
        ReadOnlyProperty(x => x.DealId);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.OurClient);
        ManyToOne(x => x.RouteUnit);
        // The same column as RouteUnit.
        ReadOnlyProperty(x => x.RouteUnitId);
        Property(x => x.Price);
        ManyToOne(x => x.Responsible);
        // The same column as Responsible.
        ReadOnlyProperty(x => x.ResponsibleId);
        ManyToOne(x => x.Cluster);
        Property(x => x.CreatedOn);
        Property(x => x.Method);
        Property(x => x.TypePrice);
        Property(x => x.OfferStatus);
        Property(x => x.PricingType);
        Property(x => x.CommercialOfferLink);
    }
}
