/*
 * Entity for a network of sites: network-wide settings, its Sites, one MainSite, and links to a
 * priority, a type, a pipeline status and a redirection. NetworkTypeToString turns the NetworkType
 * enum into display text by looking up the enum field with the same name through reflection and
 * reading its DescriptionAttribute. If that field has no description, the enum name is used. A
 * value whose ToString gives only digits has no matching field, so the text falls back to those
 * digits.
 */
using System.ComponentModel;
using System.Reflection;
using CMS.API.Core.Interfaces;
using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Сеть сайтов
    /// </summary>
    public class SiteNetwork : BaseSiteEntity, IHasPhotos
    {
        public virtual string Name { get; set; }
        public virtual string Ages { get; set; }
        public virtual string Email { get; set; }
        public virtual int? NumberNetwork { get; set; }
        public virtual NetworkType? NetworkType { get; set; }
        public virtual int? Sort { get; set; }
        public virtual string CompanyName { get; set; }
        public virtual string LicenceName { get; set; }
        public virtual string RequireDetails { get; set; }
        public virtual string Robots { get; set; }
        public virtual string SitemapExclusion { get; set; }
        public virtual string SitemapExpressions { get; set; }
        public virtual int BackId { get; set; }
        public virtual int? PipelineStatusId { get; set; }
        /// <summary>
        /// MainSiteId points at one Site on its own, and nothing here checks that this site is also
        /// in Sites.
        /// </summary>
        public virtual int? MainSiteId { get; set; }
        public virtual int? RedirectionLinkId { get; set; }
        public virtual int? PriorityId { get; set; }
        public virtual bool UseCanonical { get; set; }
        public virtual string WatermarkName { get; set; }
        public virtual string ProjectNameLegal { get; set; }
        public virtual string YaMetrika { get; set; }
        public virtual string MailWebMaster { get; set; }
        public virtual string WorkTimeDisp { get; set; }
        /// <summary>
        /// Kept as a separate value; it is not counted from the Sites collection.
        /// </summary>
        public virtual int? NumberOfSites { get; set; }
        public virtual Site MainSite { get; set; }
        public virtual Priority Priority { get; set; }
        public virtual SiteNetworkType SiteNetworkType { get; set; }
        public virtual CmsPipelineStatus PipelineStatus { get; set; }
        public virtual RedirectionLink RedirectionLink { get; set; }
        public virtual ICollection<Site> Sites { get; set; } = new List<Site>();

        /// <summary>
        /// The network type's description, empty when no type is set.
        /// </summary>
        public virtual string NetworkTypeToString => NetworkType.HasValue
            ? typeof(NetworkType).GetField(NetworkType.Value.ToString())?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? NetworkType.Value.ToString()
            : string.Empty;

        public virtual EntityType EntityType => EntityType.SiteNetwork;
    }
}
