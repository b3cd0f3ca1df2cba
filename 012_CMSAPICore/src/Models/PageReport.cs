/*
 * A row in the page quality report. It points to the reported entity and to a responsible
 * employee. It holds copies of the page's H1, title, description, name and URL, plus flags for
 * whether the text exists and whether the title, description and H1 are unique. It also holds
 * geography, priority and pipeline status, and builds HTML anchor strings for display.
 */
using CMS.API.Core.Interfaces;
using CMS.Common.Enums;
using System;
using System.Collections.Generic;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Страница для отчета по качеству
    /// </summary>
    public class PageReport : BaseAuditableModel
    {
        /// <summary>
        /// The entity type is nullable, while EntityTypeId is a plain int and defaults to 0.
        /// </summary>
        public virtual EntityType? EntityType { get; set; }

        public virtual int EntityTypeId { get; set; }

        /// <summary>
        /// Typed as the IHasPageReport interface. Page implements it, so a page can be the reported
        /// entity.
        /// </summary>
        public virtual IHasPageReport Entity { get; set; }

        public virtual int? EntityId { get; set; }

        public virtual Employee Responsible { get; set; }

        public virtual int? ResponsibleId { get; set; }

        public virtual int? PriorityId { get; set; }

        public virtual int? TextQualityPipelineStatusId { get; set; }

        /// <summary>
        /// Уникальность текста
        /// </summary>
        public virtual bool UniqueText { get; set; }

        public virtual Site Site { get; set; }

        public virtual SiteNetwork? SiteNetwork { get; set; }

        public virtual Priority? Priority { get; set; }

        public virtual BackPipelineStatus PipelineStatus { get; set; }

        /// <summary>
        /// Наличие текста
        /// </summary>
        public virtual bool HaveText { get; set; }

        /// <summary>
        /// H1
        /// </summary>
        public virtual string HOne { get; set; }

        public virtual string PageDescription { get; set; }

        public virtual string PageName { get; set; }

        /// <summary>
        /// Название страницы
        /// </summary>
        public virtual string PageTitle { get; set; }

        public virtual string PageUrl { get; set; }

        public virtual string PageUrlText { get; set; }

        /// <summary>
        /// An anchor that opens PageUrl in a new tab, with PageUrlText as the visible text. The
        /// values are put in as they are.
        /// </summary>
        public virtual string PageLink => $"<a href='{PageUrl}' target='_blank'>{PageUrlText}</a>";

        /// <summary>
        /// Overrides the base link. The href is ReferencedEntityUrl and the visible text is the
        /// report's own Id.
        /// </summary>
        public override string EntityLink => $"<a href='{ReferencedEntityUrl}' target='_blank'>{Id}</a>";

        /// <summary>
        /// Same href as EntityLink, but the visible text is PageName.
        /// </summary>
        public virtual string PageNameLink => $"<a href='{ReferencedEntityUrl}' target='_blank'>{PageName}</a>";

        public virtual string ReferencedEntityUrl { get; set; }

        /// <summary>
        /// The three uniqueness flags are stored values. Nothing in this class computes them.
        /// </summary>
        public virtual bool IsTitleUnique { get; set; }

        public virtual bool IsDecriptionUnique { get; set; }

        public virtual bool IsHOneUnique { get; set; }

        /// <summary>
        /// Микрорегион
        /// </summary>
        public virtual Microregion Microregion { get; set; }

        /// <summary>
        /// Макрорегион
        /// </summary>
        public virtual Macroregion Macroregion { get; set; }

        /// <summary>
        /// Тип нас пункта
        /// </summary>
        public virtual CityType Type { get; set; }

        /// <summary>
        /// Страна
        /// </summary>
        public virtual Country Country { get; set; }

        /// <summary>
        /// Starts empty, so BackSemanticCoresToString returns an empty string when no cores are
        /// attached.
        /// </summary>
        public virtual ICollection<BackOfficeSemanticCore> SemanticCores { get; set; } = new List<BackOfficeSemanticCore>();

        /// <summary>
        /// Ids of the semantic cores, comma separated.
        /// </summary>
        public virtual string BackSemanticCoresToString => string.Join(",", SemanticCores.Select(i => i.Id));
    }
}
