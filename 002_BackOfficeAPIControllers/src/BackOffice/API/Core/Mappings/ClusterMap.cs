/*
 * Maps Cluster onto cluster: a lockable grouping tied to a country, macroregion, microregion and
 * city, with creation date and author.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClusterMap : BaseReferenceMap<Cluster>
{
    public ClusterMap() : base("cluster")
    {
        Property(x => x.Locked);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.Country);
        ManyToOne(x => x.Microregion);
        ManyToOne(x => x.City);
        ManyToOne(x => x.Macroregion);
    }
}
