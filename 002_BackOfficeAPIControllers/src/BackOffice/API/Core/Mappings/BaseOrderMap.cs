/*
 * Maps the columns every order kind shares to base_order. Many references are paired with
 * read-only ids on the same column. Rides, invoice links and debts load from child tables keyed by
 * order_id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Root table of the order kinds; Order and ConstOrder add their own tables joined on id.
/// </summary>
public class BaseOrderMap : BaseMap<BaseOrder>
{
    public BaseOrderMap() : base("base_order")
    {
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Deal);
        ReadOnlyProperty(x => x.DealId);
        ReadOnlyProperty(x => x.ClientId);
        Property(x => x.DtOrder);
        Property(x => x.OrderType);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        ManyToOne(x => x.ServiceManager);
        ReadOnlyProperty(x => x.ServiceManagerId);
        ManyToOne(x => x.Contact);
        Property(x => x.Commentary);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.RoutePack);
        ManyToOne(x => x.City);
        ReadOnlyProperty(x => x.CityId);
        ManyToOne(x => x.WayType);
        ReadOnlyProperty(x => x.WayTypeId);
        ManyToOne(x => x.Contract);
        ReadOnlyProperty(x => x.ContractId);
        ManyToOne(x => x.FailureReason);
        Bag(x => x.Producers, c =>
        {
            // ride.order_id already refers to the order table; no second foreign key.
            c.Key(k => { k.Column("order_id"); k.ForeignKey("none"); });
            // Inverse, so a ride's own reference to its order writes order_id. Adding to Producers
            // alone changes nothing in the database.
            c.Inverse(true);
        }, r => r.OneToMany());
        // Invoice links and debts follow the same pattern: keyed by order_id, no constraint
        // generated for the bag, and written from the child side.
        Bag(x => x.InvoiceLinks, c => { c.Key(k => { k.Column("order_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.Debts, c => { c.Key(k => { k.Column("order_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
    }
}
