namespace BackOffice.API.Core.Models;

/// <summary>
/// A city's membership in a cluster.
/// </summary>
public class ClusterCity : BaseModel
{
    public virtual City City { get; set; }

    public virtual Cluster Cluster { get; set; }
}
