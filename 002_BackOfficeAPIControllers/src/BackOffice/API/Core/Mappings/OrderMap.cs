/*
 * Maps Order as a joined subclass whose row shares its parent row's id. It adds price, ride check
 * and dates, plus three inverse collections keyed by order_id.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class OrderMap : JoinedSubclassMapping<Order>
{
    public OrderMap()
    {
        // Backticks make NHibernate quote the table name with the dialect's quotes, since order is
        // an SQL keyword.
        Table("`order`");
        Key(k => k.Column("id"));
        Property(x => x.ClientPrice);
        Property(x => x.IsRideChecked);
        Property(x => x.StartDate);
        Property(x => x.EndDate);
        Bag(x => x.Rides, c => { c.Key(k => { k.Column("order_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.ContractAttachments, c => { c.Key(k => { k.Column("order_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.ModificationRequests, c => { c.Key(k => { k.Column("order_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
    }
}
