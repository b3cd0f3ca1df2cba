/*
 * Maps ClusterCity onto cluster_city, a link row pairing one city with one cluster.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClusterCityMap : BaseMap<ClusterCity>
{
    public ClusterCityMap() : base("cluster_city")
    {
        ManyToOne(x => x.City);
        ManyToOne(x => x.Cluster);
    }
}
