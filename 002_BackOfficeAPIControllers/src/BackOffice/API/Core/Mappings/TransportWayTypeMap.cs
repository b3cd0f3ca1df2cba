/*
 * Maps TransportWayType as a reference entity with its marketing and conversion figures, display
 * flags, a creation stamp and two child lists. The creator link is left out of updates, and both
 * child lists are owned by the child rows through transport_way_type_id.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TransportWayTypeMap : BaseReferenceMap<TransportWayType>
{
    public TransportWayTypeMap() : base("transport_way_type")
    {
        Property(x => x.OrderType);
        Property(x => x.MarketingPercent);
        Property(x => x.AverageSiteConversion);
        Property(x => x.AverageConversionPerCategory);
        Property(x => x.AverageProfitPerOrder);
        Property(x => x.MaxMarketingBudget);
        Property(x => x.MaxLeadPrice);
        Property(x => x.MaxVisitorPrice);
        Property(x => x.IsVisible);
        Property(x => x.ShowPickupPoints);
        Property(x => x.AvergaDealMonthCycle);
        Property(x => x.CreatedOn);
        // The creator is set once, when the category is made.
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        // Inverse: each child row's own reference writes transport_way_type_id, so adding an item
        // to Features alone saves no link.
        Bag(x => x.Features, c =>
        {
            c.Key(k => k.Column("transport_way_type_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // The same ownership rule as Features applies to Examples.
        Bag(x => x.Examples, c =>
        {
            c.Key(k => k.Column("transport_way_type_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
