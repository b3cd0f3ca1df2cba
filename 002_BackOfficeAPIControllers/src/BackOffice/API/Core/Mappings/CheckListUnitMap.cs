/*
 * Maps CheckListUnit onto check_list_unit as a tree: each unit has a Parent and ChildNodes, and
 * points at some entity through EntityType and EntityId.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class CheckListUnitMap : BaseReferenceMap<CheckListUnit>
{
    public CheckListUnitMap() : base("check_list_unit")
    {
        ManyToOne(x => x.Parent);
        Bag(x => x.ChildNodes, c =>
        {
            c.Key(k => k.Column("parent_id"));
            c.Inverse(true);
            // Children load sorted by sort_index, so units with indexes 3, 1, 2 come back as 1, 2,
            // 3.
            c.OrderBy("sort_index");
        }, r => r.OneToMany());
        Property(x => x.EntityType);
        Property(x => x.EntityId);
        Property(x => x.SortIndex);
        Property(x => x.Value);
    }
}
