/*
 * A service page, built as a Page. It fixes PageType to Service and overrides EntityType and the
 * edit route. It links to a group object of its own type, adds visibility, sorting and text fields
 * tagged SiteGroupOnly or Rewrite, and holds transport models.
 */
using CMS.API.Core.Attributes;
using CMS.API.Core.Enums;
using CMS.API.Core.Interfaces;
using CMS.Common.Enums;
using System.Collections.Generic;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Услуга
    /// </summary>
    public class Service : Page, IHasSite<Service>, IHasGroupObject<Service>
    {
        public virtual Service GroupObject { get; set; }

        public virtual int? GroupObjectId { get; set; }

        public override EntityType EntityType { get; } = EntityType.Service;

        /// <summary>
        /// Видима
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.SiteGroupOnly)]
        public virtual bool ServiceIsVisible { get; set; }

        /// <summary>
        /// BaseService, IsVisibleOnMain and SortId are tagged SiteGroupOnly, like ServiceIsVisible.
        /// SortId defaults to 0.
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.SiteGroupOnly)]
        public virtual bool BaseService { get; set; }

        [SiteAndSitegroup(SiteAndSitegroupFieldType.SiteGroupOnly)]
        public virtual bool IsVisibleOnMain { get; set; }

        [SiteAndSitegroup(SiteAndSitegroupFieldType.SiteGroupOnly)]
        public virtual int SortId { get; set; }

        /// <summary>
        /// Краткое описание
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual string ShortContent { get; set; }

        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual string Content { get; set; }

        /// <summary>
        /// Always Service, whatever the inherited setter was given. Page's EntityUrl switch would
        /// pick "/EditService/{Id}" for it anyway.
        /// </summary>
        public override PageType PageType => PageType.Service;

        /// <summary>
        /// Overrides Page's switch directly, with the same route it would give for a service.
        /// </summary>
        public override string EntityUrl => $"/EditService/{Id}";

        /// <summary>
        /// ТС на услуге
        /// </summary>
        public virtual bool? TransportOnService { get; set; }

        /// <summary>
        /// Транспортные средства
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Addition)]
        public virtual ICollection<TransportModel> TransportModels { get; set; } = new List<TransportModel>();
    }
}
