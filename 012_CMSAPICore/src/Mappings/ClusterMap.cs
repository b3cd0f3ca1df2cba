/*
 * Maps Cluster through the auditable base map, adding only its ClusterId property on a column of
 * the same name.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class ClusterMap : BaseAuditableModelMap<Cluster>
    {
        public ClusterMap() : base("cluster")
        {
            Property(x => x.ClusterId, s => { s.Column("ClusterId"); });
        }
    }
}
