using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заявка с сайта в CRM: a request that came from a site, of a site kind. Holds what the log's count reads; the CRM
/// event hierarchy (CrmBaseEvent) may reshape it, as it may CrmCallEvent.
/// </summary>
public class CrmSiteEvent : BaseModel
{
    public virtual CrmSiteType SiteType { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
