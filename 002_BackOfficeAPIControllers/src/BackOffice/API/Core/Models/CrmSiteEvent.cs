using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заявка с сайта в CRM: a request that came from a site's form, of a site kind (a CrmBaseEvent kind).
/// </summary>
public class CrmSiteEvent : CrmBaseEvent
{
    public virtual CrmSiteType SiteType { get; set; }

    public virtual Site Site { get; set; }

    public virtual string SiteNetworkId { get; set; }

    /// <summary>
    /// The city the visitor named in the form.
    /// </summary>
    public virtual string CityName { get; set; }

    public virtual string Name { get; set; }

    public virtual string PhoneNumber { get; set; }

    public virtual string Email { get; set; }

    public virtual string Commentary { get; set; }

    public virtual int? RoistatVisit { get; set; }

    /// <summary>
    /// Our phone the site showed (or the Asterisk line).
    /// </summary>
    public virtual string OurPhone { get; set; }
}
