using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CrmSiteEventMap : BaseMap<CrmSiteEvent>
{
    public CrmSiteEventMap() : base("crm_site_event")
    {
        Property(x => x.SiteType);
        Property(x => x.CreatedOn);
    }
}
