/*
 * Maps CmsSeoCluster through the auditable base map under "seo_cluster", adding only a Name
 * property stored in the name column.
 */
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    using CMS.API.Core.Mappings.Base;

    public class CmsSeoClusterMap : BaseAuditableModelMap<CmsSeoCluster>
    {
        public CmsSeoClusterMap() : base("seo_cluster")
        {
            Property(x => x.Name, s => { s.Column("name"); });
        }
    }
}
