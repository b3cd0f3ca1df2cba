/*
 * Transfer object for a ticket template: the name, description, people, priority, linked projects,
 * deadline settings, access flag and checklist a template carries. It is cached by Id under
 * "TicketTemplate", keeping only Id, EntityLink and Name. Two properties render text from stored
 * data on each read.
 */
using System.Text.Json;
using Common.Json.Converters;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using CALVIREL.Common;

namespace Common.DTO
{
    [Cached(CachedName = nameof(Resources.TicketTemplate), ItemKey = nameof(Id), CachedFields = new string[] { nameof(Id), nameof(EntityLink), nameof(Name) })]
    public partial class TicketTemplateDto : PipelineEntityDto
    {
        // Name, Description, Initiator, Observers and DaysToComplete pass through
        // ExcelJsonConverter under System.Text.Json; the other properties declared here use
        // default serialization.
        [JsonConverter(typeof(ExcelJsonConverter))]
        [Display(Name = "Name", ResourceType = typeof(Resources))]
        public string Name { get; set; }
        [JsonConverter(typeof(ExcelJsonConverter))]
        [Display(Name = "Description", ResourceType = typeof(Resources))]
        public string Description { get; set; }
        // Enabled and EnabledName share the "User" resource label, one as a SimpleDto and one as a
        // string; they are set independently.
        [Display(Name = "User", ResourceType = typeof(Resources))]
        public SimpleDto Enabled { get; set; }
        [Display(Name = "User", ResourceType = typeof(Resources))]
        public string EnabledName { get; set; }
        [Display(Name = "NeedTesting", ResourceType = typeof(Resources))]
        public bool NeedTesting { get; set; }
        [Display(Name = "Creator", ResourceType = typeof(Resources))]
        [JsonConverter(typeof(ExcelJsonConverter))]
        public EmployeeShortDto Initiator { get; set; }
        [Display(Name = "Responsible", ResourceType = typeof(Resources))]
        public ICollection<EmployeeShortDto> Contractors { get; set; }
        [Display(Name = "Observers", ResourceType = typeof(Resources))]
        [JsonConverter(typeof(ExcelJsonConverter))]
        public ICollection<EmployeeShortDto> Observers { get; set; }
        [Display(Name = "Priority", ResourceType = typeof(Resources))]
        public SimpleDto Priority { get; set; }
        [Display(Name = "TicketProjects", ResourceType = typeof(Resources))]
        public ICollection<TicketProjectDto> TicketProjects { get; set; }
        [Display(Name = "CreatedOn", ResourceType = typeof(Resources))]
        public System.DateTime CreatedOn { get; set; }
        [Display(Name = "CreatedById", ResourceType = typeof(Resources))]
        public int CreatedById { get; set; }
        [Display(Name = "CreatedByInitials", ResourceType = typeof(Resources))]
        public string CreatedByInitials { get; set; }
        // Nullable, so an unset value reads as null rather than 0; CompleteToTime below is
        // optional in the same way.
        [Display(Name = "DaysToComplete", ResourceType = typeof(Resources))]
        [JsonConverter(typeof(ExcelJsonConverter))]
        public int? DaysToComplete { get; set; }
        [Display(Name = "CompleteToTime", ResourceType = typeof(Resources))]
        public System.TimeSpan? CompleteToTime { get; set; }
        public TemplateType TemplateType { get; set; }
        [Display(Name = "Access", ResourceType = typeof(Resources))]
        public bool Private { get; set; }
        // ForEdit, CreatedOn and the ToString texts repeat BaseTicketDto members by name only;
        // this class derives from PipelineEntityDto, so the two share no ticket base.
        public bool ForEdit { get; set; }
        public int ContractorForecastCosts { get; set; }
        [Display(Name = "Departments", ResourceType = typeof(Resources))]
        public string Departments { get; set; }
        [Display(Name = "Posts", ResourceType = typeof(Resources))]
        public string Posts { get; set; }
        public ICollection<CheckListUnitDto> CheckListUnits { get; set; }
        // When Initiator is null, returns bold resource text saying the initiator is not set.
        // Otherwise it wraps Initiator.Name in a new ObserverDto and returns that object's
        // EmployeeToString.
        public string InitiatorToString
        {
            get
            {
                if (Initiator == null)
                    return $"<b>{Resources.Initiator} {Resources.NotSet.ToLower()}</b>";
                return new ObserverDto() { EmployeeName = Initiator.Name }.EmployeeToString;
            }
        }
        // Returns null when Description is null; otherwise it returns a copy with every "<C />"
        // replaced, so "a<C />b" becomes "a<NeedChange />b" while Description stays unchanged.
        public string DescriptionToString
        {
            get
            {
                return Description?.Replace("<C />", "<NeedChange />");
            }
        }
        // These get-only properties have no setter, so deserialization leaves them at whatever
        // value the object already holds.
        public string NeedTestingToString { get; }
        public string ContractorsToString { get; }
        public string ContractorsToStringForEdit { get; }
        public string ObserversToString { get; }
        public string ObserversToStringForEdit { get; }
        public string PriorityName { get; set; }
        public string DaysToCompleteToString { get; }
        public string CompleteToTimeToString { get; }
        public bool IsAdaptation { get; set; }
    }
}
