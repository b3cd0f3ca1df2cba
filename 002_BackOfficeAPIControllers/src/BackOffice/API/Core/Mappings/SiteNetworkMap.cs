/*
 * Maps site_network: its type, manager, description, network margin and rounding type.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SiteNetworkMap : BaseReferenceMap<SiteNetwork>
{
    public SiteNetworkMap() : base("site_network")
    {
        ManyToOne(x => x.SiteNetworkType);
        ManyToOne(x => x.Manager);
        Property(x => x.Description);
        Property(x => x.NetworkMargin);
        Property(x => x.TypeOfRounding);
    }
}
