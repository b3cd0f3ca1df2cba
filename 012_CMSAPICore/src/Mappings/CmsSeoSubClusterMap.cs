/*
 * Maps CmsSeoSubCluster to the seo_sub_cluster table with NHibernate mapping-by-code. Each foreign
 * key gets a read-only id property paired with a many-to-one reference that owns the column.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace CMS.API.Core.Mappings;

public class CmsSeoSubClusterMap: BaseAuditableModelMap<CmsSeoSubCluster>
{
    public CmsSeoSubClusterMap(): base("seo_sub_cluster")
    {
        Property(x => x.Name, s => s.Column("name"));
        Property(x => x.Weight, s => s.Column("weight"));
        Property(x => x.Budget, s => s.Column("budget"));
        Property(x => x.Time, s => s.Column("time"));
        // Insert and Update are off because the many-to-one below maps the same column, so set
        // Priority, not PriorityId, to change it. The next two ids follow the same rule.
        Property(x => x.PriorityId, s =>
        {
            s.Column("priority_id");
            s.Insert(false);
            s.Update(false);
        });
        Property(x => x.EmployeeId, s =>
        {
            s.Column("employee_id");
            s.Insert(false);
            s.Update(false);
        });
        Property(x => x.SeoClusterId, s =>
        {
            s.Column("seo_cluster_id");
            s.Insert(false);
            s.Update(false);
        });

        ManyToOne(i => i.SeoCluster, y => { y.Column("seo_cluster_id"); });
        ManyToOne(i => i.Employee, y => { y.Column("employee_id"); });
        ManyToOne(i => i.Priority, y => { y.Column("priority_id"); });
        // With Cascade.None, saving writes only rows in the join table and never the linked
        // HoldingPostWeight entities.
        Bag(x => x.HoldingPostWeights, s =>
        {
            s.Table("seo_sub_cluster_holding_post_weight");
            s.Key(k => k.Column("seo_sub_cluster_id"));
            s.Cascade(Cascade.None);
        }, rel =>
        {
            rel.ManyToMany(m => m.Column("holding_post_weight_id"));
        });
        

    }
}
