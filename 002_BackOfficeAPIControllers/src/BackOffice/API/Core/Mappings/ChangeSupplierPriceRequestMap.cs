/*
 * Maps supplier price change requests as a joined subclass. The change_supplier_price_request row
 * shares its id with the parent row. It adds client, order, supplier, route unit, the suggested
 * and final prices, a comment and the decision date.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class ChangeSupplierPriceRequestMap : JoinedSubclassMapping<ChangeSupplierPriceRequest>
{
    public ChangeSupplierPriceRequestMap()
    {
        Table("change_supplier_price_request");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Order);
        ManyToOne(x => x.Supplier, m => m.Column("supplier_id"));
        ManyToOne(x => x.RouteUnit, m => m.Column("route_unit_id"));
        Property(x => x.SupplierSuggestedPrice);
        Property(x => x.SupplierFinalPrice);
        Property(x => x.Comment);
        Property(x => x.DateOfFinalDecision);
    }
}
