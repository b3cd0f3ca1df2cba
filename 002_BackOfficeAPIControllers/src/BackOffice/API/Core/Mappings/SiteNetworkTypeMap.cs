/*
 * Maps site_network_type: a key site flag and the way its networks are created.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SiteNetworkTypeMap : BaseReferenceMap<SiteNetworkType>
{
    public SiteNetworkTypeMap() : base("site_network_type")
    {
        Property(x => x.KeySiteOfNetwork);
        ManyToOne(x => x.WaysToCreateNetwork);
    }
}
