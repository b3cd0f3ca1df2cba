/*
 * An SEO subcluster linked to its SeoCluster by navigation and nullable id.
 */
namespace BackOffice.API.Core.Models;

public class SeoSubCluster : BaseReferenceModel
{
    public virtual SeoCluster SeoCluster { get; set; }

    public virtual int? SeoClusterId { get; set; }
}
