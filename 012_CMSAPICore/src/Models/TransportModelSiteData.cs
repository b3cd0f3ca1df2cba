/*
 * Per-site settings for a transport model: visibility, a temporary-unavailable flag and a
 * home-page flag. A record is tied to a site or a network by nullable ids, and nothing here
 * requires exactly one of them.
 */
namespace CMS.API.Core.Models
{
    /// <summary>
    /// Настройки показа модели транспорта на сайте или сети сайтов
    /// </summary>
    public class TransportModelSiteData : BaseAuditableModel
    {
        public virtual bool IsVisible { get; set; }
        public virtual bool IsTempUnable { get; set; }
        public virtual bool ShowVehiclesOnHomepage { get; set; }
        public virtual int? SiteId { get; set; }
        public virtual int? SiteNetworkId { get; set; }
        public virtual int? TransportModelId { get; set; }
        public virtual Site Site { get; set; }
        public virtual SiteNetwork SiteNetwork { get; set; }
        public virtual TransportModel TransportModel { get; set; }
    }
}
