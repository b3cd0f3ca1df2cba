/*
 * The base content page. Its subclasses are Portfolio, PortfolioType, Service and PricePage. It
 * carries SEO texts, content blocks, a parent link, child pages and photos. Most fields are tagged
 * with a SiteAndSitegroupFieldType mode: Copy, Rewrite, Addition or SiteGroupOnly. The inherited
 * EntityUrl is replaced by a route picked from PageType, and subclasses override EntityType and
 * EntityUrl again.
 */
using CMS.API.Core.Attributes;
using CMS.API.Core.Enums;
using CMS.API.Core.Interfaces;
using CMS.Common.Enums;
using CMS.Common.Interfaces;
using CALVIREL.Common.Extensions;
using System;
using System.Collections.Generic;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Страница
    /// </summary>
    public class Page : BaseAuditableModel, IHasSite<Page>, IHasPageReport, IHasId, IHasPhotos
    {
        /// <summary>
        /// The parent is tagged Copy, while Name and the text fields below are tagged Rewrite.
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Copy)]
        public virtual Page Parent { get; set; }

        public virtual int? ParentId { get; set; }

        public virtual bool IsUseInLinkFormation { get; set; }
        public virtual bool IsUseInBreadCrumbFormation { get; set; }
        public virtual bool IsPreventNavigationToPage { get; set; }
        public virtual Site Site { get; set; }

        public virtual SiteNetwork? SiteNetwork { get; set; }

        /// <summary>
        /// This nullable id sits beside ParentId. Each has its own value.
        /// </summary>
        public virtual int? ParentPageId { get; set; }

        public virtual int? SiteNetworkId { get; set; }

        /// <summary>
        /// Модель транспорта
        /// </summary>
        public virtual TransportModel TransportModel { get; set; }

        public virtual int? TransportModelId { get; set; }

        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual string Name { get; set; } = string.Empty;

        public virtual int? SiteId { get; set; }

        /// <summary>
        /// Getter-only and virtual. Portfolio, PortfolioType and Service override it with their own
        /// EntityType values.
        /// </summary>
        public virtual EntityType EntityType { get; } = EntityType.Common;

        [SiteAndSitegroup(SiteAndSitegroupFieldType.Copy)]
        public virtual string Url { get; set; }

        [SiteAndSitegroup(SiteAndSitegroupFieldType.Copy)]
        public virtual string UrlName { get; set; }

        /// <summary>
        /// H1
        /// </summary>
        [AdditionTemplate]
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual string HOne { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        [AdditionTemplate]
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual string PageTitle { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        [AdditionTemplate]
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual string PageDescription { get; set; }

        /// <summary>
        /// Контент
        /// </summary>
        [AdditionTemplate]
        [AdditionMacros(VisibleParams.SiteGroup, typeof(ServiceMacros))]
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual string PageContent { get; set; }

           public virtual DateTime? MonitorPageDate { get; set; }

        public virtual Int32? MonitorPageCode { get; set; }

        /// <summary>
        /// Нижний контент
        /// </summary>
        [AdditionTemplate]
        [AdditionMacros(VisibleParams.SiteGroup, typeof(ServiceMacros))]
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual string PageContentBottom { get; set; }

        /// <summary>
        /// Страница сущности
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Copy)]
        public virtual bool IsEntityPage { get; set; }

        public virtual DateTime DateOfChange { get; set; }

        [SiteAndSitegroup(SiteAndSitegroupFieldType.Addition)]
        public virtual ICollection<Photo> Photos { get; set; } = new List<Photo>();

        /// <summary>
        /// Asks the Child collection whether it has any element. A page with no child pages reports
        /// false.
        /// </summary>
        public virtual bool HasChildren => Child.AnySafe();

        public virtual ICollection<Page> Child { get; set; } = new List<Page>();

        public virtual PageType PageType { get; set; }

        /// <summary>
        /// Maps PageType to an edit route ending in the page Id. For example, PageType.Portfolio
        /// with Id 7 gives "/EditPortfolio/7". Any type not listed, including the default, falls
        /// back to "/EditPage/{Id}".
        /// </summary>
        public override string EntityUrl
        {
            get
            {
                return PageType switch
                {
                    PageType.Service => $"/EditService/{Id}",
                    PageType.PortfolioType => $"/EditPortfolioType/{Id}",
                    PageType.Portfolio => $"/EditPortfolio/{Id}",
                    PageType.AutoparkCategory => $"/EditAutoparkCategory/{Id}",
                    PageType.RegionPage => $"/EditRegionPage/{Id}",
                    PageType.PricePage => $"/EditPricePage/{Id}",
                    _ => $"/EditPage/{Id}",
                };
            }
        }
    }
}
