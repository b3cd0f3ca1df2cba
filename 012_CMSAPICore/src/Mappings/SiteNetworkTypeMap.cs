/*
 * Maps SiteNetworkType onto the site_network_type table, adding only its name column to the
 * audited base mapping.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class SiteNetworkTypeMap : BaseAuditableModelMap<SiteNetworkType>
    {
        public SiteNetworkTypeMap()
            : base("site_network_type")
        {
            Property(i => i.Name, i => i.Column("name"));
        }
    }
}
