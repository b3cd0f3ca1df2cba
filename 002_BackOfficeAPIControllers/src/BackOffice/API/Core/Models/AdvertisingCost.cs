namespace BackOffice.API.Core.Models;

/// <summary>
/// Расход на рекламу: a sum spent on a site's advertising over a period (the marketing, region and sites reports divide
/// it by the site's leads and orders).
/// </summary>
public class AdvertisingCost : BaseModel
{
    public virtual DateTime DateFrom { get; set; }

    public virtual DateTime DateTo { get; set; }

    public virtual Site Site { get; set; }

    public virtual int? SiteId { get; set; }

    public virtual decimal Sum { get; set; }
}
