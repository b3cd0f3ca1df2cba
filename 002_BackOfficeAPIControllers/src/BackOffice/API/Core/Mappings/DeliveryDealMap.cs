/*
 * Maps a delivery deal as a joined subclass keyed by the base row's id, with its offers loaded
 * from rows whose deal_id points at it.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class DeliveryDealMap : JoinedSubclassMapping<DeliveryDeal>
{
    public DeliveryDealMap()
    {
        Table("delivery_deal");
        Key(k => k.Column("id"));
        Bag(x => x.Offers, c =>
        {
            c.Key(k => k.Column("deal_id"));
            // This collection is inverse: NHibernate leaves deal_id to the offer side, so adding
            // an offer to Offers alone does not write the link.
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
