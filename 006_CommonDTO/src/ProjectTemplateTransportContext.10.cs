/*
 * Provides typed accessor methods that let System.Text.Json read and write properties of the
 * ticket-template and pipeline DTOs without reflection. Each method takes the instance as object,
 * casts it to the type that declares the property, and then reads or assigns that one property.
 * Getters fit the Func<object, T> shape and setters fit the Action<object, T> shape that the
 * library uses for property getters and setters. The methods keep no state, so they can be called
 * in any order. The only requirement is that each call gets an instance of the cast type or of a
 * type derived from it.
 */
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;
namespace Common.DTO;
/// <summary>
/// Source генератор для маршала/демаршала json 
/// </summary>
internal sealed partial class ProjectTemplateTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    private sealed partial class Accessors
    {
        /// <summary>
        /// The cast targets PipelineEntityDto rather than a concrete subtype, so this one getter
        /// serves any object derived from it. An object of an unrelated type throws
        /// InvalidCastException, and a null object fails with NullReferenceException at the
        /// property read. The same cast rules apply to every accessor in this class.
        /// </summary>
        internal Common.Enums.EntityType GetEntityType(object obj)
        {
            return ((PipelineEntityDto)obj).EntityType;
        }
        internal void SetEntityType(object obj, Common.Enums.EntityType value)
        {
            ((PipelineEntityDto)obj).EntityType = value;
        }
        /// <summary>
        /// EntityTypeToString has only a getter in this class, so no accessor here can assign it
        /// when JSON is read back.
        /// </summary>
        internal string GetEntityTypeToString(object obj)
        {
            return ((PipelineEntityDto)obj).EntityTypeToString;
        }
        /// <summary>
        /// The value is a nullable DateTime, and a null is returned or assigned unchanged, with no
        /// conversion to a default date on this path.
        /// </summary>
        internal System.Nullable<System.DateTime> GetStatusChangedOn(object obj)
        {
            return ((PipelineEntityDto)obj).StatusChangedOn;
        }
        internal void SetStatusChangedOn(object obj, System.Nullable<System.DateTime> value)
        {
            ((PipelineEntityDto)obj).StatusChangedOn = value;
        }
        /// <summary>
        /// The string passes straight through in both directions. This method does no null check,
        /// trimming or validation.
        /// </summary>
        internal string GetStatusChangedBy(object obj)
        {
            return ((PipelineEntityDto)obj).StatusChangedBy;
        }
        internal void SetStatusChangedBy(object obj, string value)
        {
            ((PipelineEntityDto)obj).StatusChangedBy = value;
        }
        /// <summary>
        /// Because the cast is to SimpleDto, any type derived from SimpleDto uses this same
        /// accessor for Name.
        /// </summary>
        internal string GetName(object obj)
        {
            return ((SimpleDto)obj).Name;
        }
        internal void SetName(object obj, string value)
        {
            ((SimpleDto)obj).Name = value;
        }
        /// <summary>
        /// Id, Text, EntityLink and EntityUrl are reached through BaseDto, the most general cast in
        /// this class, so these accessors work for every DTO derived from BaseDto.
        /// </summary>
        internal int GetId(object obj)
        {
            return ((BaseDto)obj).Id;
        }
        internal void SetId(object obj, int value)
        {
            ((BaseDto)obj).Id = value;
        }
        /// <summary>
        /// Text has a getter only. Its value is emitted when written, but this class gives it no
        /// setter.
        /// </summary>
        internal string GetText(object obj)
        {
            return ((BaseDto)obj).Text;
        }
        /// <summary>
        /// EntityLink and EntityUrl are separate properties, each with its own getter and setter
        /// pair. Setting one here does not touch the other.
        /// </summary>
        internal string GetEntityLink(object obj)
        {
            return ((BaseDto)obj).EntityLink;
        }
        internal void SetEntityLink(object obj, string value)
        {
            ((BaseDto)obj).EntityLink = value;
        }
        internal string GetEntityUrl(object obj)
        {
            return ((BaseDto)obj).EntityUrl;
        }
        internal void SetEntityUrl(object obj, string value)
        {
            ((BaseDto)obj).EntityUrl = value;
        }
        /// <summary>
        /// From here down to IsAdaptation, the casts are to TicketTemplateDto. Passing a
        /// PipelineEntityDto or BaseDto instance that is not a TicketTemplateDto throws
        /// InvalidCastException.
        /// </summary>
        internal string GetDescription(object obj)
        {
            return ((TicketTemplateDto)obj).Description;
        }
        internal void SetDescription(object obj, string value)
        {
            ((TicketTemplateDto)obj).Description = value;
        }
        /// <summary>
        /// Enabled is held as a SimpleDto, while EnabledName is a separate string with its own
        /// accessor pair below. These accessors do nothing to keep the two in step.
        /// </summary>
        internal SimpleDto GetEnabled(object obj)
        {
            return ((TicketTemplateDto)obj).Enabled;
        }
        internal void SetEnabled(object obj, SimpleDto value)
        {
            ((TicketTemplateDto)obj).Enabled = value;
        }
        internal string GetEnabledName(object obj)
        {
            return ((TicketTemplateDto)obj).EnabledName;
        }
        internal void SetEnabledName(object obj, string value)
        {
            ((TicketTemplateDto)obj).EnabledName = value;
        }
        /// <summary>
        /// NeedTesting is a plain bool, so it has no null state. NeedTestingToString, further down,
        /// is read separately and has only a getter.
        /// </summary>
        internal bool GetNeedTesting(object obj)
        {
            return ((TicketTemplateDto)obj).NeedTesting;
        }
        internal void SetNeedTesting(object obj, bool value)
        {
            ((TicketTemplateDto)obj).NeedTesting = value;
        }
        /// <summary>
        /// Initiator is an EmployeeShortDto value passed through as is. InitiatorToString is a
        /// distinct getter-only property.
        /// </summary>
        internal EmployeeShortDto GetInitiator(object obj)
        {
            return ((TicketTemplateDto)obj).Initiator;
        }
        internal void SetInitiator(object obj, EmployeeShortDto value)
        {
            ((TicketTemplateDto)obj).Initiator = value;
        }
        /// <summary>
        /// The collection accessors for Contractors, Observers, TicketProjects and CheckListUnits
        /// hand the ICollection value directly to and from the property. They do no copy or null
        /// check here, and a null collection passes through unchanged.
        /// </summary>
        internal System.Collections.Generic.ICollection<EmployeeShortDto> GetContractors(object obj)
        {
            return ((TicketTemplateDto)obj).Contractors;
        }
        internal void SetContractors(object obj, System.Collections.Generic.ICollection<EmployeeShortDto> value)
        {
            ((TicketTemplateDto)obj).Contractors = value;
        }
        internal System.Collections.Generic.ICollection<EmployeeShortDto> GetObservers(object obj)
        {
            return ((TicketTemplateDto)obj).Observers;
        }
        internal void SetObservers(object obj, System.Collections.Generic.ICollection<EmployeeShortDto> value)
        {
            ((TicketTemplateDto)obj).Observers = value;
        }
        /// <summary>
        /// Priority is a SimpleDto, and PriorityName is kept as its own string property with a
        /// separate setter pair.
        /// </summary>
        internal SimpleDto GetPriority(object obj)
        {
            return ((TicketTemplateDto)obj).Priority;
        }
        internal void SetPriority(object obj, SimpleDto value)
        {
            ((TicketTemplateDto)obj).Priority = value;
        }
        internal System.Collections.Generic.ICollection<TicketProjectDto> GetTicketProjects(object obj)
        {
            return ((TicketTemplateDto)obj).TicketProjects;
        }
        internal void SetTicketProjects(object obj, System.Collections.Generic.ICollection<TicketProjectDto> value)
        {
            ((TicketTemplateDto)obj).TicketProjects = value;
        }
        /// <summary>
        /// CreatedOn is a non-nullable DateTime, unlike StatusChangedOn above, so this pair never
        /// carries null.
        /// </summary>
        internal System.DateTime GetCreatedOn(object obj)
        {
            return ((TicketTemplateDto)obj).CreatedOn;
        }
        internal void SetCreatedOn(object obj, System.DateTime value)
        {
            ((TicketTemplateDto)obj).CreatedOn = value;
        }
        /// <summary>
        /// CreatedById is an int and CreatedByInitials is a separate string. These accessors do not
        /// derive one from the other.
        /// </summary>
        internal int GetCreatedById(object obj)
        {
            return ((TicketTemplateDto)obj).CreatedById;
        }
        internal void SetCreatedById(object obj, int value)
        {
            ((TicketTemplateDto)obj).CreatedById = value;
        }
        internal string GetCreatedByInitials(object obj)
        {
            return ((TicketTemplateDto)obj).CreatedByInitials;
        }
        internal void SetCreatedByInitials(object obj, string value)
        {
            ((TicketTemplateDto)obj).CreatedByInitials = value;
        }
        /// <summary>
        /// DaysToComplete and CompleteToTime below are nullable. A null goes through both the
        /// getter and the setter unchanged.
        /// </summary>
        internal System.Nullable<int> GetDaysToComplete(object obj)
        {
            return ((TicketTemplateDto)obj).DaysToComplete;
        }
        internal void SetDaysToComplete(object obj, System.Nullable<int> value)
        {
            ((TicketTemplateDto)obj).DaysToComplete = value;
        }
        internal System.Nullable<System.TimeSpan> GetCompleteToTime(object obj)
        {
            return ((TicketTemplateDto)obj).CompleteToTime;
        }
        internal void SetCompleteToTime(object obj, System.Nullable<System.TimeSpan> value)
        {
            ((TicketTemplateDto)obj).CompleteToTime = value;
        }
        /// <summary>
        /// TemplateType is an enum value from Common.Enums, passed through with no range check. Any
        /// number held by the property is returned as is.
        /// </summary>
        internal Common.Enums.TemplateType GetTemplateType(object obj)
        {
            return ((TicketTemplateDto)obj).TemplateType;
        }
        internal void SetTemplateType(object obj, Common.Enums.TemplateType value)
        {
            ((TicketTemplateDto)obj).TemplateType = value;
        }
        internal bool GetPrivate(object obj)
        {
            return ((TicketTemplateDto)obj).Private;
        }
        internal void SetPrivate(object obj, bool value)
        {
            ((TicketTemplateDto)obj).Private = value;
        }
        internal bool GetForEdit(object obj)
        {
            return ((TicketTemplateDto)obj).ForEdit;
        }
        internal void SetForEdit(object obj, bool value)
        {
            ((TicketTemplateDto)obj).ForEdit = value;
        }
        /// <summary>
        /// ContractorForecastCosts is a plain int, stored and returned with no bounds check in this
        /// accessor.
        /// </summary>
        internal int GetContractorForecastCosts(object obj)
        {
            return ((TicketTemplateDto)obj).ContractorForecastCosts;
        }
        internal void SetContractorForecastCosts(object obj, int value)
        {
            ((TicketTemplateDto)obj).ContractorForecastCosts = value;
        }
        /// <summary>
        /// Departments and Posts are single strings rather than collections, passed through
        /// unchanged.
        /// </summary>
        internal string GetDepartments(object obj)
        {
            return ((TicketTemplateDto)obj).Departments;
        }
        internal void SetDepartments(object obj, string value)
        {
            ((TicketTemplateDto)obj).Departments = value;
        }
        internal string GetPosts(object obj)
        {
            return ((TicketTemplateDto)obj).Posts;
        }
        internal void SetPosts(object obj, string value)
        {
            ((TicketTemplateDto)obj).Posts = value;
        }
        internal System.Collections.Generic.ICollection<CheckListUnitDto> GetCheckListUnits(object obj)
        {
            return ((TicketTemplateDto)obj).CheckListUnits;
        }
        internal void SetCheckListUnits(object obj, System.Collections.Generic.ICollection<CheckListUnitDto> value)
        {
            ((TicketTemplateDto)obj).CheckListUnits = value;
        }
        /// <summary>
        /// The properties ending in ToString from here through CompleteToTimeToString have getters
        /// only in this class. Their values are emitted on write but have no setter here.
        /// </summary>
        internal string GetInitiatorToString(object obj)
        {
            return ((TicketTemplateDto)obj).InitiatorToString;
        }
        internal string GetDescriptionToString(object obj)
        {
            return ((TicketTemplateDto)obj).DescriptionToString;
        }
        internal string GetNeedTestingToString(object obj)
        {
            return ((TicketTemplateDto)obj).NeedTestingToString;
        }
        internal string GetContractorsToString(object obj)
        {
            return ((TicketTemplateDto)obj).ContractorsToString;
        }
        /// <summary>
        /// ContractorsToStringForEdit is a property separate from ContractorsToString and is read
        /// on its own. The same holds for the Observers pair below.
        /// </summary>
        internal string GetContractorsToStringForEdit(object obj)
        {
            return ((TicketTemplateDto)obj).ContractorsToStringForEdit;
        }
        internal string GetObserversToString(object obj)
        {
            return ((TicketTemplateDto)obj).ObserversToString;
        }
        internal string GetObserversToStringForEdit(object obj)
        {
            return ((TicketTemplateDto)obj).ObserversToStringForEdit;
        }
        /// <summary>
        /// PriorityName breaks the getter-only run: it has both a getter and a setter, unlike the
        /// ToString properties around it.
        /// </summary>
        internal string GetPriorityName(object obj)
        {
            return ((TicketTemplateDto)obj).PriorityName;
        }
        internal void SetPriorityName(object obj, string value)
        {
            ((TicketTemplateDto)obj).PriorityName = value;
        }
        internal string GetDaysToCompleteToString(object obj)
        {
            return ((TicketTemplateDto)obj).DaysToCompleteToString;
        }
        internal string GetCompleteToTimeToString(object obj)
        {
            return ((TicketTemplateDto)obj).CompleteToTimeToString;
        }
        /// <summary>
        /// IsAdaptation is the last TicketTemplateDto accessor. From the next method onward, the
        /// casts go back to PipelineEntityDto.
        /// </summary>
        internal bool GetIsAdaptation(object obj)
        {
            return ((TicketTemplateDto)obj).IsAdaptation;
        }
        internal void SetIsAdaptation(object obj, bool value)
        {
            ((TicketTemplateDto)obj).IsAdaptation = value;
        }
        /// <summary>
        /// These pipeline status accessors cast to PipelineEntityDto, so they accept any
        /// PipelineEntityDto instance, not only templates.
        /// </summary>
        internal SimpleDto GetPipelineStatus(object obj)
        {
            return ((PipelineEntityDto)obj).PipelineStatus;
        }
        internal void SetPipelineStatus(object obj, SimpleDto value)
        {
            ((PipelineEntityDto)obj).PipelineStatus = value;
        }
        internal string GetPipelineStatusName(object obj)
        {
            return ((PipelineEntityDto)obj).PipelineStatusName;
        }
        internal void SetPipelineStatusName(object obj, string value)
        {
            ((PipelineEntityDto)obj).PipelineStatusName = value;
        }
        internal string GetPipelineStatusPipelineName(object obj)
        {
            return ((PipelineEntityDto)obj).PipelineStatusPipelineName;
        }
        internal void SetPipelineStatusPipelineName(object obj, string value)
        {
            ((PipelineEntityDto)obj).PipelineStatusPipelineName = value;
        }
        /// <summary>
        /// The colour value is a string passed through as given. This method does no format check
        /// on the hex text.
        /// </summary>
        internal string GetPipelineStatusColorHex(object obj)
        {
            return ((PipelineEntityDto)obj).PipelineStatusColorHex;
        }
        internal void SetPipelineStatusColorHex(object obj, string value)
        {
            ((PipelineEntityDto)obj).PipelineStatusColorHex = value;
        }
        /// <summary>
        /// PipelineStatusIsEnd is a nullable bool, so it can hold true, false or null, and each of
        /// the three passes through unchanged.
        /// </summary>
        internal System.Nullable<bool> GetPipelineStatusIsEnd(object obj)
        {
            return ((PipelineEntityDto)obj).PipelineStatusIsEnd;
        }
        internal void SetPipelineStatusIsEnd(object obj, System.Nullable<bool> value)
        {
            ((PipelineEntityDto)obj).PipelineStatusIsEnd = value;
        }
        /// <summary>
        /// PipelineStatusId has only a getter here, while PipelineId beside it has both a getter
        /// and a setter.
        /// </summary>
        internal System.Nullable<int> GetPipelineStatusId(object obj)
        {
            return ((PipelineEntityDto)obj).PipelineStatusId;
        }
        internal System.Nullable<int> GetPipelineId(object obj)
        {
            return ((PipelineEntityDto)obj).PipelineId;
        }
        internal void SetPipelineId(object obj, System.Nullable<int> value)
        {
            ((PipelineEntityDto)obj).PipelineId = value;
        }
        internal string GetPipelineStatusToDo(object obj)
        {
            return ((PipelineEntityDto)obj).PipelineStatusToDo;
        }
        internal void SetPipelineStatusToDo(object obj, string value)
        {
            ((PipelineEntityDto)obj).PipelineStatusToDo = value;
        }
        /// <summary>
        /// ShortCardView is a string with a full getter and setter pair. Nothing here builds or
        /// changes its content.
        /// </summary>
        internal string GetShortCardView(object obj)
        {
            return ((PipelineEntityDto)obj).ShortCardView;
        }
        internal void SetShortCardView(object obj, string value)
        {
            ((PipelineEntityDto)obj).ShortCardView = value;
        }
        /// <summary>
        /// The accessors with the Template prefix from here on read and write the same properties
        /// as the unprefixed ones near the top, with the same casts. These are EntityType,
        /// StatusChangedOn, StatusChangedBy, Name, Id, Text, EntityLink and EntityUrl, so a value
        /// set through either name is seen through the other.
        /// </summary>
        internal Common.Enums.EntityType GetTemplateEntityType(object obj)
        {
            return ((PipelineEntityDto)obj).EntityType;
        }
        internal void SetTemplateEntityType(object obj, Common.Enums.EntityType value)
        {
            ((PipelineEntityDto)obj).EntityType = value;
        }
        /// <summary>
        /// This getter mirrors GetEntityTypeToString, so it has no setter either.
        /// </summary>
        internal string GetTemplateEntityTypeToString(object obj)
        {
            return ((PipelineEntityDto)obj).EntityTypeToString;
        }
        internal System.Nullable<System.DateTime> GetTemplateStatusChangedOn(object obj)
        {
            return ((PipelineEntityDto)obj).StatusChangedOn;
        }
        internal void SetTemplateStatusChangedOn(object obj, System.Nullable<System.DateTime> value)
        {
            ((PipelineEntityDto)obj).StatusChangedOn = value;
        }
        internal string GetTemplateStatusChangedBy(object obj)
        {
            return ((PipelineEntityDto)obj).StatusChangedBy;
        }
        internal void SetTemplateStatusChangedBy(object obj, string value)
        {
            ((PipelineEntityDto)obj).StatusChangedBy = value;
        }
        /// <summary>
        /// This pair reads and writes SimpleDto.Name exactly as GetName and SetName do.
        /// </summary>
        internal string GetTemplateName(object obj)
        {
            return ((SimpleDto)obj).Name;
        }
        internal void SetTemplateName(object obj, string value)
        {
            ((SimpleDto)obj).Name = value;
        }
        /// <summary>
        /// This pair goes through the BaseDto cast, like GetId and SetId, so it applies to every
        /// DTO derived from BaseDto.
        /// </summary>
        internal int GetTemplateId(object obj)
        {
            return ((BaseDto)obj).Id;
        }
        internal void SetTemplateId(object obj, int value)
        {
            ((BaseDto)obj).Id = value;
        }
        /// <summary>
        /// Like GetText, this accessor has a getter only, so Text gets no setter under either name.
        /// </summary>
        internal string GetTemplateText(object obj)
        {
            return ((BaseDto)obj).Text;
        }
        internal string GetTemplateEntityLink(object obj)
        {
            return ((BaseDto)obj).EntityLink;
        }
        internal void SetTemplateEntityLink(object obj, string value)
        {
            ((BaseDto)obj).EntityLink = value;
        }
        internal string GetTemplateEntityUrl(object obj)
        {
            return ((BaseDto)obj).EntityUrl;
        }
        internal void SetTemplateEntityUrl(object obj, string value)
        {
            ((BaseDto)obj).EntityUrl = value;
        }
    }
}
