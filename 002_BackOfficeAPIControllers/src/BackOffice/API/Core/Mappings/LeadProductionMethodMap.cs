/*
 * Maps LeadProductionMethod as a tree with a parent link and id and an inverse Children list on
 * parent_id. It adds group, manual-availability, marketing and cold flags and a description.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class LeadProductionMethodMap : BaseReferenceMap<LeadProductionMethod>
{
    public LeadProductionMethodMap() : base("lead_production_method")
    {
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        Bag(x => x.Children, c =>
        {
            c.Key(k => k.Column("parent_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.IsGroup);
        Property(x => x.Description);
        Property(x => x.IsManuallyAvailable);
        Property(x => x.IsMarketing);
        Property(x => x.IsCold);
    }
}
