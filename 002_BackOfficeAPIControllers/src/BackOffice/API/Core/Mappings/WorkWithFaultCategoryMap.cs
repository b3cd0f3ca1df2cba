/*
 * Maps a FaultCategory chosen for a Client, the FaultTypes picked for it and a creation stamp,
 * with read-only ids beside each reference.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WorkWithFaultCategoryMap : BaseMap<WorkWithFaultCategory>
{
    public WorkWithFaultCategoryMap() : base("work_with_fault_category")
    {
        ManyToOne(x => x.FaultCategory);
        ReadOnlyProperty(x => x.FaultCategoryId);
        ManyToOne(x => x.Client);
        ReadOnlyProperty(x => x.ClientId);
        // Many-to-many through work_with_fault_category_fault_type; this side owns the join rows,
        // and as a bag it rewrites them in full on any change.
        Bag(x => x.FaultTypes, c =>
        {
            c.Table("work_with_fault_category_fault_type");
            c.Key(k => k.Column("work_with_fault_category_id"));
        }, r => r.ManyToMany(m => m.Column("fault_type_id")));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
