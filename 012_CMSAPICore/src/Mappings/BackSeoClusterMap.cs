/*
 * Maps BackSeoCluster to the "seo_cluster" table, with Name stored in a "name" column that
 * NHibernate treats as not nullable.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class BackSeoClusterMap : BaseBackOfficeMap<BackSeoCluster>
    {
        public BackSeoClusterMap() : base("seo_cluster")
        {
            Property(i => i.Name, i =>
            {
                i.Column("name");
                i.NotNullable(true);
            });
        }
    }
}
