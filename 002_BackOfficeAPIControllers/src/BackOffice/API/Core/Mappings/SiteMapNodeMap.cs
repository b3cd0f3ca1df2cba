/*
 * Maps site_map_node as a tree: each node points to its Parent, and ChildNodes loads the nodes
 * whose parent_id is this node, ordered by Index.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SiteMapNodeMap : BaseMap<SiteMapNode>
{
    public SiteMapNodeMap() : base("site_map_node")
    {
        Property(x => x.Title);
        Property(x => x.Url);
        Property(x => x.Controller);
        Property(x => x.Action);
        Property(x => x.Target);
        Property(x => x.Index);
        Property(x => x.IsEmployeeName);
        Property(x => x.Visible);
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        Bag(x => x.ChildNodes, c =>
        {
            c.Key(k => k.Column("parent_id"));
            // Inverse: parent_id is written only through a child's Parent, so adding a node to
            // ChildNodes alone saves no link.
            c.Inverse(true);
            c.OrderBy(x => x.Index);
        }, r => r.OneToMany());
    }
}
