/*
 * Maps BackSeoSubCluster to the "seo_subcluster" table, linking each row to its parent cluster
 * through "seo_cluster_id".
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class BackSeoSubClusterMap : BaseBackOfficeMap<BackSeoSubCluster>
    {
        public BackSeoSubClusterMap() : base("seo_subcluster")
        {
            Property(i => i.Name, i =>
            {
                i.Column("name");
            });
            // The column is mapped twice; this scalar copy is read-only, so only the SeoCluster
            // reference writes seo_cluster_id on insert and update.
            Property(i => i.SeoClusterId, i =>
            {
                i.Column("seo_cluster_id");
                i.Update(false);
                i.Insert(false);
            });
            ManyToOne(i => i.SeoCluster, i =>
            {
                i.Column("seo_cluster_id");
            });
        }
    }
}
