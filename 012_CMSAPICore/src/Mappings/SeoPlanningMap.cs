/*
 * Configures the NHibernate by-code mapping of SeoPlanning onto the seo_planing table through the
 * auditable base map. Every foreign key column is mapped twice, once as a read-only scalar id and
 * once as a many-to-one reference, and only the reference writes the column.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

/// <summary>
/// Маппинг модели SeoPlanning
/// </summary>
public class SeoPlanningMap : BaseAuditableModelMap<SeoPlanning>
{
    /// <summary>
    /// The table name goes to the base constructor exactly as spelled here and must match the
    /// database table.
    /// </summary>
    public SeoPlanningMap() : base("seo_planing")
    {
        Property(x => x.SiteId, s =>
        {
            s.Column("site_id");
            // Insert and Update are off because the Site reference below also maps site_id, and
            // NHibernate rejects two writable mappings of one column. Setting SiteId alone is not
            // saved; assign Site instead. SiteId still shows the column value after a load.
            s.Insert(false);
            s.Update(false);
        });

        Property(x => x.MicroregionId, s =>
        {
            s.Column("microregion_id");
            s.Insert(false);
            s.Update(false);
        });

        Property(x => x.TownId, s =>
        {
            s.Column("town_id");
            s.Insert(false);
            s.Update(false);
        });

        Property(x => x.SiteNetworkId, s =>
        {
            s.Column("site_network_id");
            s.Insert(false);
            s.Update(false);
        });

        Property(x => x.SeoClusterId, s =>
        {
            s.Column("seo_cluster_id");
            s.Insert(false);
            s.Update(false);
        });

        Property(x => x.SeoSubClusterId, s =>
        {
            s.Column("seo_sub_cluster_id");
            s.Insert(false);
            s.Update(false);
        });

        Property(x => x.EmployeeId, s =>
        {
            s.Column("employee_id");
            s.Insert(false);
            s.Update(false);
        });

        Property(x => x.PipelineStatusId, s =>
        {
            s.Column("pipeline_status_id");
            s.Insert(false);
            s.Update(false);
        });

        // Writable side of the site_id pair. The other seven columns below follow the same rule:
        // change the reference, not the id.
        ManyToOne(i => i.Site, y =>
        {
            y.Column("site_id");
        });

        ManyToOne(i => i.SiteNetwork, y =>
        {
            y.Column("site_network_id");
        });

        ManyToOne(i => i.SeoCluster, y =>
        {
            y.Column("seo_cluster_id");
        });

        ManyToOne(i => i.SeoSubCluster, y =>
        {
            y.Column("seo_sub_cluster_id");
        });

        ManyToOne(i => i.Employee, y =>
        {
            y.Column("employee_id");
        });

        ManyToOne(i => i.Microregion, y =>
        {
            y.Column("microregion_id");
        });

        ManyToOne(i => i.Town, y =>
        {
            y.Column("town_id");
        });

        ManyToOne(i => i.PipelineStatus, y =>
        {
            y.Column("pipeline_status_id");
        });
    }
}
