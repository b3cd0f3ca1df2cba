/*
 * Maps SeoSubCluster as a reference entity on seo_sub_cluster that belongs to one SeoCluster.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SeoSubClusterMap : BaseReferenceMap<SeoSubCluster>
{
    public SeoSubClusterMap() : base("seo_sub_cluster")
    {
        ManyToOne(x => x.SeoCluster);
        // The same column as SeoCluster.
        ReadOnlyProperty(x => x.SeoClusterId);
    }
}
