/*
 * Maps a supplier's spare-part and repair capability: the client, SellSpareParts and DoesTheWork,
 * creation audit, and five many-to-many lists. Each list is kept in its own join table keyed by
 * supplier_capability_id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SupplierCapabilityForSparePartAndRepairMap : BaseMap<SupplierCapabilityForSparePartAndRepair>
{
    /// <summary>
    /// The key column shared by all five join tables; inside the lambdas c.Key is the mapper method
    /// and Key is this constant.
    /// </summary>
    private const string Key = "supplier_capability_id";

    public SupplierCapabilityForSparePartAndRepairMap() : base("supplier_capability_for_spare_part_and_repair")
    {
        ManyToOne(x => x.Client);
        // The same column as Client.
        ReadOnlyProperty(x => x.ClientId);
        Property(x => x.SellSpareParts);
        Property(x => x.DoesTheWork);
        // Example: capability 5 with transport categories 2 and 9 is stored as rows (5, 2) and (5,
        // 9) in supplier_capability_transport_category. These bags are not inverse, so the rows
        // are written from this side.
        Bag(x => x.TransportCategories, c => { c.Table("supplier_capability_transport_category"); c.Key(k => k.Column(Key)); },
            r => r.ManyToMany(m => m.Column("transport_category_id")));
        Bag(x => x.TransportManufacturers, c => { c.Table("supplier_capability_transport_manufacturer"); c.Key(k => k.Column(Key)); },
            r => r.ManyToMany(m => m.Column("transport_manufacturer_id")));
        Bag(x => x.TransportCountries, c => { c.Table("supplier_capability_country"); c.Key(k => k.Column(Key)); },
            r => r.ManyToMany(m => m.Column("country_id")));
        Bag(x => x.FaultCategories, c => { c.Table("supplier_capability_fault_category"); c.Key(k => k.Column(Key)); },
            r => r.ManyToMany(m => m.Column("fault_category_id")));
        Bag(x => x.FaultTypes, c => { c.Table("supplier_capability_fault_type"); c.Key(k => k.Column(Key)); },
            r => r.ManyToMany(m => m.Column("fault_type_id")));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
