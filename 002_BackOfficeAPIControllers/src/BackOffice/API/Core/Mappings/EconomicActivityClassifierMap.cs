/*
 * Maps entries of an economic activity classifier that form a tree. Each entry points at its
 * Parent and carries a code, chapter, folder flag and four level values. Each entry is also linked
 * to transport way types through a join table.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class EconomicActivityClassifierMap : BaseReferenceMap<EconomicActivityClassifier>
{
    public EconomicActivityClassifierMap() : base("economic_activity_classifier")
    {
        // Parent is a reference to a row of this same table, which is what builds the tree.
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        Property(x => x.Code);
        Property(x => x.Chapter);
        Property(x => x.IsFolder);
        Property(x => x.Level0);
        Property(x => x.Level1);
        Property(x => x.Level2);
        Property(x => x.Level3);
        Bag(x => x.TransportWayTypes, c =>
        {
            c.Table("economic_activity_classifier_transport_way_type");
            c.Key(k => k.Column("economic_activity_classifier_id"));
        }, r => r.ManyToMany(m => m.Column("transport_way_type_id")));
    }
}
