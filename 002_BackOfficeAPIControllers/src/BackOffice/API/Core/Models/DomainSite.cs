using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A link between a domain and a site, and how the domain relates to the site.
/// </summary>
public class DomainSite : BaseModel
{
    public virtual Domain Domain { get; set; }

    public virtual int? DomainId { get; set; }

    public virtual Site Site { get; set; }

    public virtual int? SiteId { get; set; }

    public virtual DomainSiteRelations? Relations { get; set; }
}
