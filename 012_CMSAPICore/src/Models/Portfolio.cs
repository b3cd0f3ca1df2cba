/*
 * A portfolio case, built as a Page. It adds date range, short texts, transport statistics, town,
 * client and video fields. Like other page subclasses it tags fields with
 * SiteAndSitegroupFieldType modes. It links to a group object of its own type through
 * IHasGroupObject, and overrides EntityType and EntityUrl.
 */
using CMS.API.Core.Attributes;
using CMS.API.Core.Enums;
using CMS.API.Core.Interfaces;
using CMS.Common;
using CMS.Common.Enums;
using CALVIREL.Common.Extensions;
using System;
using System.Collections.Generic;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Портфолио
    /// </summary>
    public class Portfolio : Page, IHasSite<Portfolio>, IHasGroupObject<Portfolio>
    {
        /// <summary>
        /// The date range, Client and the Start/Finish pair are tagged SiteGroupOnly, unlike the
        /// Rewrite texts and statistics.
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.SiteGroupOnly)]
        public virtual DateTime? DateStart { get; set; }

        [SiteAndSitegroup(SiteAndSitegroupFieldType.SiteGroupOnly)]
        public virtual DateTime? DateFinish { get; set; }

        /// <summary>
        ///     Краткое описание кейса
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual string AboutShort { get; set; }

        /// <summary>
        ///     Мнение руководителя
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual string AboutFromManager { get; set; }

        /// <summary>
        ///     Статистика людей
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual int StatisticsPepole { get; set; }

        /// <summary>
        ///     Транспорт самолет
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual int StatisticsFlight { get; set; }

        /// <summary>
        ///     Транспорт машины
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual int StatisticsCars { get; set; }

        /// <summary>
        ///     Транспорт грузовые
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual int StatisticsTrucks { get; set; }

        /// <summary>
        ///     Транспорт автобусы
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual int StatisticsBuses { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual Town Town { get; set; }

        public virtual int? TownId { get; set; }

        public virtual int? ClientId { get; set; }

        /// <summary>
        /// The group object points to another Portfolio, not to a separate group type.
        /// </summary>
        public virtual int? GroupObjectId { get; set; }

        /// <summary>
        /// Stored separately from the inherited Id and ParentId.
        /// </summary>
        public virtual int? PageId { get; set; }

        /// <summary>
        /// Overrides Page's default of EntityType.Common.
        /// </summary>
        public override EntityType EntityType { get; } = EntityType.Portfolio;

        [SiteAndSitegroup(SiteAndSitegroupFieldType.SiteGroupOnly)]
        public virtual Client Client { get; set; }

        public virtual Portfolio GroupObject { get; set; }

        /// <summary>
        /// Fixed route that ignores PageType. It gives the same result as Page's switch would for
        /// PageType.Portfolio.
        /// </summary>
        public override string EntityUrl => $"/EditPortfolio/{Id}";

        /// <summary>
        /// A nullable bool, so "not set" differs from false.
        /// </summary>
        public virtual bool? IsVisible { get; set; }

        [SiteAndSitegroup(SiteAndSitegroupFieldType.Addition)]
        public virtual ICollection<Photo> PortfolioPhotos { get; set; } = new List<Photo>();

        /// <summary>
        /// The videos carry no SiteAndSitegroup tag and start as an empty list.
        /// </summary>
        public virtual ICollection<PortfolioVideo> Videos { get; set; } = new List<PortfolioVideo>();
    }
}
