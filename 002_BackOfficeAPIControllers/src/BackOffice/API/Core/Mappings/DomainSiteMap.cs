/*
 * Maps the link row between a domain and a site, with both keys also readable as plain values and
 * a Relations value stored with the link.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DomainSiteMap : BaseMap<DomainSite>
{
    public DomainSiteMap() : base("domain_site")
    {
        ManyToOne(x => x.Domain);
        ReadOnlyProperty(x => x.DomainId);
        ManyToOne(x => x.Site);
        ReadOnlyProperty(x => x.SiteId);
        Property(x => x.Relations);
    }
}
