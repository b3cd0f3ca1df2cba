/*
 * Transfer object for a ticket project: its dates, responsible people, customer and curator, group
 * and type, counts of tickets, templates and reminders, and links to chat, software and git data.
 * People and lookups are often carried both as a nested SimpleDto and as a separate id or initials
 * field, and these are set independently. It is cached by Id under "TicketProject", keeping only
 * Id, EntityLink and Name.
 */
using Common.Json.Converters;
using Common.Enums;
using CALVIREL.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using CALVIREL.Common.Attributes;

namespace Common.DTO
{
    [Cached(CachedName = nameof(Resources.TicketProject), ItemKey = nameof(Id), CachedFields = new string[] { nameof(Id), nameof(EntityLink), nameof(Name) })]
    public partial class TicketProjectDto : PipelineEntityDto
    {
        // Display names in this class are literal strings with ResourceType set, so they are keys
        // looked up in Resources. Renaming a resource entry breaks the label without a compile
        // error. Name is serialized through ExcelJsonConverter.
        [Display(Name = "Name", ResourceType = typeof(Resources))]
        [JsonConverter(typeof(ExcelJsonConverter))]
        public string Name { get; set; }
        [Display(Name = "Description", ResourceType = typeof(Resources))]
        public string Description { get; set; }
        [Display(Name = "Result", ResourceType = typeof(Resources))]
        public string Result { get; set; }
        [Display(Name = "Responsible", ResourceType = typeof(Resources))]
        public SimpleDto Responsible { get; set; }
        // StartDate and EndDate are nullable, so an unset bound reads as null rather than
        // DateTime.MinValue; CreatedOn below is not nullable.
        [Display(Name = "StartDate", ResourceType = typeof(Resources))]
        public DateTime? StartDate { get; set; }
        [Display(Name = "EndDate", ResourceType = typeof(Resources))]
        public DateTime? EndDate { get; set; }
        [Display(Name = "TicketProjectGroup", ResourceType = typeof(Resources))]
        public SimpleDto TicketProjectGroup { get; set; }
        // Computed from TicketProjectGroup on each read and null when no group is set. It has no
        // setter, so System.Text.Json does not fill it when deserializing.
        [Display(Name = "TicketProjectGroup", ResourceType = typeof(Resources))]
        public string TicketProjectGroupName => TicketProjectGroup?.Name ?? null;

        [Display(Name = "TicketProjectType", ResourceType = typeof(Resources))]
        public SimpleDto TicketProjectType { get; set; }
        [Display(Name = "CreatedOn", ResourceType = typeof(Resources))]
        public DateTime CreatedOn { get; set; }
        // These plain int ids default to 0 when unset; nothing here ties them to the matching
        // SimpleDto or initials fields.
        [Display(Name = "CreatedById", ResourceType = typeof(Resources))]
        public int CreatedById { get; set; }
        [Display(Name = "CreatedByInitials", ResourceType = typeof(Resources))]
        public string CreatedByInitials { get; set; }
        [Display(Name = "TicketProjectType", ResourceType = typeof(Resources))]
        public string TicketProjectTypeName { get; set; }
        [Display(Name = "FullNameWithDateRange", ResourceType = typeof(Resources))]
        public string FullNameWithDateRange { get; set; }
        [Display(Name = "ResponsibleInitials", ResourceType = typeof(Resources))]
        public string ResponsibleInitials { get; set; }
        [Display(Name = "ResponsibleId", ResourceType = typeof(Resources))]
        public int ResponsibleId { get; set; }
        /// <summary>
        /// Ответсвенный за инциденты
        /// </summary>
        [Display(Name = "ResponsibleId", ResourceType = typeof(Resources))]
        public SimpleDto IncidentResponsible { get; set; }
        [Display(Name = "ResponsibleId", ResourceType = typeof(Resources))]
        public int IncidentResponsibleId { get; set; }
        // The counters are plain values filled by whoever builds the object; this class does not
        // compute them from any collection.
        public int ActiveTicketsCount { get; set; }
        public int ActiveTicketsCountForTask { get; set; }
        public int EndedTicketsCount { get; set; }
        public int TemplatesCount { get; set; }
        [Display(Name = "Customer", ResourceType = typeof(Resources))]
        public SimpleDto Customer { get; set; }
        [Display(Name = "Customer", ResourceType = typeof(Resources))]
        public string CustomerInitials { get; set; }
        [Display(Name = "Curator", ResourceType = typeof(Resources))]
        public int CustomerId { get; set; }
        [Display(Name = "Curator", ResourceType = typeof(Resources))]
        public SimpleDto Curator { get; set; }
        [Display(Name = "CuratorInitials", ResourceType = typeof(Resources))]
        public string CuratorInitials { get; set; }
        [Display(Name = "CuratorId", ResourceType = typeof(Resources))]
        public int CuratorId { get; set; }
        [Display(Name = "Info", ResourceType = typeof(Resources))]
        public string Info { get; set; }
        // SlackChannel, OwnSoftware and GitProjectId link the project to outside systems.
        // GitProjectId is nullable, so a project with no git project reads as null instead of 0.
        public SlackChannelDto SlackChannel { get; set; }
        [Display(Name = "Participants", ResourceType = typeof(Resources))]
        public ICollection<SimpleDto> Participants { get; set; }
        /// <summary>
        /// Наблюдатели за задачами по умолчанию
        /// </summary>
        [Display(Name = "TicketObservers", ResourceType = typeof(Resources))]
        public ICollection<SimpleDto> TicketObservers { get; set; }
        [Display(Name = "TicketProjectAutoGeneratedPurpose", ResourceType = typeof(Resources))]
        public string AutoGeneratedPurpose { get; set; }
        // These short-view links are separate strings from BaseDto's EntityLink and EntityUrl and
        // must be filled on their own.
        [Display(Name = "EntityLinkForShortView", ResourceType = typeof(Resources))]
        public string EntityLinkShort { get; set; }
        [Display(Name = "EntityUrlForShortView", ResourceType = typeof(Resources))]
        public string TicketsLinkShort { get; set; }
        public int RemindersCount { get; set; }
        public OwnSoftwareDto OwnSoftware { get; set; }
        public int? GitProjectId { get; set; }
        public ICollection<SimpleDto> FocusObservers { get; set; }
    }
}
