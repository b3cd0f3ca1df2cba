/*
 * Entity for one site: its contact, legal, meta and analytics settings, plus links to a
 * SiteNetwork and a Town. Each link is stored twice, as a nullable id and as a navigation
 * property. The members are virtual, which lets NHibernate proxy them. GroupObject and EntityType
 * are computed getters with no setter.
 */
using CMS.API.Core.Interfaces;
using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Сайт
    /// </summary>
    public class Site : BaseSiteEntity, IHasPhotos
    {
        public virtual string Url { get; set; }
        public virtual string Description { get; set; }
        public virtual string ProjectNameForSite { get; set; }
        public virtual string PhysicalAdress { get; set; }
        public virtual string LegalAdress { get; set; }
        public virtual string RequireDetails { get; set; }
        public virtual string YaMetrika { get; set; }
        public virtual string MailWebMaster { get; set; }
        public virtual string Robots { get; set; }
        public virtual string DefaultPhone { get; set; }
        public virtual string DefaultDeliveryPhone { get; set; }
        public virtual string MetaYandex { get; set; }
        public virtual string MetaGoogle { get; set; }
        public virtual string RoistatClassId { get; set; }
        public virtual string AirportName { get; set; }
        public virtual string ProjectNameLegal { get; set; }
        public virtual string Ages { get; set; }
        public virtual string LicenceName { get; set; }
        public virtual string Email { get; set; }
        public virtual string WatermarkName { get; set; }
        public virtual string ReCaptchaSiteKey { get; set; }
        public virtual string ReCaptchaSecretKey { get; set; }
        public virtual int? SiteNetworkId { get; set; }
        /// <summary>
        /// BackId is a plain int, so a site without one holds 0 rather than null.
        /// </summary>
        public virtual int BackId { get; set; }
        /// <summary>
        /// TownController.GetTownsWithSites reads this link and skips sites whose Town is null.
        /// </summary>
        public virtual int? TownId { get; set; }
        public virtual SiteNetwork SiteNetwork { get; set; }
        public virtual Town Town { get; set; }

        /// <summary>
        /// The site's group is its network.
        /// </summary>
        public virtual SiteNetwork GroupObject => SiteNetwork;

        public virtual EntityType EntityType => EntityType.Site;
    }
}
