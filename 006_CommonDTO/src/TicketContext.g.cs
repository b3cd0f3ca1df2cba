#nullable enable annotations

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.TicketDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
namespace Common.DTO
{
    internal sealed partial class TicketContext
    {
        [global::System.Serializable]
        private sealed partial class PropertyAccessors
        {
            internal void SetTicketForecastUntilEndTicketCosts(object obj, int value) => ((global::Common.DTO.TicketDto)obj).ForecastUntilEndTicketCosts = value;

            internal int GetTicketTotalCosts(object obj) => ((global::Common.DTO.TicketDto)obj).TotalCosts;

            internal void SetTicketTotalCosts(object obj, int value) => ((global::Common.DTO.TicketDto)obj).TotalCosts = value;

            internal int GetTicketCurrentTicketCosts(object obj) => ((global::Common.DTO.TicketDto)obj).CurrentTicketCosts;

            internal void SetTicketCurrentTicketCosts(object obj, int value) => ((global::Common.DTO.TicketDto)obj).CurrentTicketCosts = value;

            internal global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto> GetTicketPreviousTickets(object obj) => ((global::Common.DTO.TicketDto)obj).PreviousTickets;

            internal void SetTicketPreviousTickets(object obj, global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto> value) => ((global::Common.DTO.TicketDto)obj).PreviousTickets = value;

            internal global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto> GetTicketFutureTickets(object obj) => ((global::Common.DTO.TicketDto)obj).FutureTickets;

            internal void SetTicketFutureTickets(object obj, global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto> value) => ((global::Common.DTO.TicketDto)obj).FutureTickets = value;

            internal global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto> GetTicketCheckListUnits(object obj) => ((global::Common.DTO.TicketDto)obj).CheckListUnits;

            internal void SetTicketCheckListUnits(object obj, global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto> value) => ((global::Common.DTO.TicketDto)obj).CheckListUnits = value;

            internal string GetTicketNeedTestingToString(object obj) => ((global::Common.DTO.TicketDto)obj).NeedTestingToString;

            internal string GetTicketPriorityName(object obj) => ((global::Common.DTO.TicketDto)obj).PriorityName;

            internal void SetTicketPriorityName(object obj, string value) => ((global::Common.DTO.TicketDto)obj).PriorityName = value;

            internal string GetTicketPriorityColorColorValue(object obj) => ((global::Common.DTO.TicketDto)obj).PriorityColorColorValue;

            internal void SetTicketPriorityColorColorValue(object obj, string value) => ((global::Common.DTO.TicketDto)obj).PriorityColorColorValue = value;

            internal string GetTicketTicketProjectToString(object obj) => ((global::Common.DTO.TicketDto)obj).TicketProjectToString;

            internal string GetTicketPeriod(object obj) => ((global::Common.DTO.TicketDto)obj).Period;

            internal string GetTicketTemplateToString(object obj) => ((global::Common.DTO.TicketDto)obj).TemplateToString;

            internal string GetTicketPreviousTicketsLinks(object obj) => ((global::Common.DTO.TicketDto)obj).PreviousTicketsLinks;

            internal string GetTicketFutureTicketsLinks(object obj) => ((global::Common.DTO.TicketDto)obj).FutureTicketsLinks;

            internal global::Common.DTO.SimpleDto GetTicketConference(object obj) => ((global::Common.DTO.TicketDto)obj).Conference;

            internal void SetTicketConference(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.TicketDto)obj).Conference = value;

            internal string GetTicketConferenceToString(object obj) => ((global::Common.DTO.TicketDto)obj).ConferenceToString;

            internal global::Common.DTO.SimpleDto GetTicketOwnSoftware(object obj) => ((global::Common.DTO.TicketDto)obj).OwnSoftware;

            internal void SetTicketOwnSoftware(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.TicketDto)obj).OwnSoftware = value;

            internal global::Common.DTO.SimpleDto GetTicketSoftwareVersion(object obj) => ((global::Common.DTO.TicketDto)obj).SoftwareVersion;

            internal void SetTicketSoftwareVersion(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.TicketDto)obj).SoftwareVersion = value;

            internal bool GetTicketHasChangeLog(object obj) => ((global::Common.DTO.TicketDto)obj).HasChangeLog;

            internal void SetTicketHasChangeLog(object obj, bool value) => ((global::Common.DTO.TicketDto)obj).HasChangeLog = value;

            internal string GetBaseTicketName(object obj) => ((global::Common.DTO.BaseTicketDto)obj).Name;

            internal void SetBaseTicketName(object obj, string value) => ((global::Common.DTO.BaseTicketDto)obj).Name = value;

            internal string GetBaseTicketDescription(object obj) => ((global::Common.DTO.BaseTicketDto)obj).Description;

            internal void SetBaseTicketDescription(object obj, string value) => ((global::Common.DTO.BaseTicketDto)obj).Description = value;

            internal global::Common.DTO.EmployeeShortDto GetBaseTicketInitiator(object obj) => ((global::Common.DTO.BaseTicketDto)obj).Initiator;

            internal void SetBaseTicketInitiator(object obj, global::Common.DTO.EmployeeShortDto value) => ((global::Common.DTO.BaseTicketDto)obj).Initiator = value;

            internal global::Common.DTO.EmployeeShortDto GetBaseTicketResponsible(object obj) => ((global::Common.DTO.BaseTicketDto)obj).Responsible;

            internal void SetBaseTicketResponsible(object obj, global::Common.DTO.EmployeeShortDto value) => ((global::Common.DTO.BaseTicketDto)obj).Responsible = value;

            internal string GetBaseTicketResponsibleInitials(object obj) => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleInitials;

            internal void SetBaseTicketResponsibleInitials(object obj, string value) => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleInitials = value;

            internal global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto> GetBaseTicketNewContractors(object obj) => ((global::Common.DTO.BaseTicketDto)obj).NewContractors;

            internal void SetBaseTicketNewContractors(object obj, global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto> value) => ((global::Common.DTO.BaseTicketDto)obj).NewContractors = value;

            internal global::System.DateTime GetBaseTicketDtStart(object obj) => ((global::Common.DTO.BaseTicketDto)obj).DtStart;

            internal void SetBaseTicketDtStart(object obj, global::System.DateTime value) => ((global::Common.DTO.BaseTicketDto)obj).DtStart = value;

            internal global::System.DateTime GetBaseTicketCreatedOn(object obj) => ((global::Common.DTO.BaseTicketDto)obj).CreatedOn;

            internal void SetBaseTicketCreatedOn(object obj, global::System.DateTime value) => ((global::Common.DTO.BaseTicketDto)obj).CreatedOn = value;

            internal string GetBaseTicketCreatedByInitials(object obj) => ((global::Common.DTO.BaseTicketDto)obj).CreatedByInitials;

            internal void SetBaseTicketCreatedByInitials(object obj, string value) => ((global::Common.DTO.BaseTicketDto)obj).CreatedByInitials = value;

            internal string GetBaseTicketCreatedByCardUrlLink(object obj) => ((global::Common.DTO.BaseTicketDto)obj).CreatedByCardUrlLink;

            internal void SetBaseTicketCreatedByCardUrlLink(object obj, string value) => ((global::Common.DTO.BaseTicketDto)obj).CreatedByCardUrlLink = value;

            internal global::System.DateTime GetBaseTicketDtEnd(object obj) => ((global::Common.DTO.BaseTicketDto)obj).DtEnd;

            internal void SetBaseTicketDtEnd(object obj, global::System.DateTime value) => ((global::Common.DTO.BaseTicketDto)obj).DtEnd = value;

            internal string GetBaseTicketResponsibleCardUrlLink(object obj) => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleCardUrlLink;

            internal void SetBaseTicketResponsibleCardUrlLink(object obj, string value) => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleCardUrlLink = value;

            internal string GetBaseTicketInitiatorCardUrlLink(object obj) => ((global::Common.DTO.BaseTicketDto)obj).InitiatorCardUrlLink;

            internal void SetBaseTicketInitiatorCardUrlLink(object obj, string value) => ((global::Common.DTO.BaseTicketDto)obj).InitiatorCardUrlLink = value;

            internal global::Common.Enums.TicketStatus GetBaseTicketStatus(object obj) => ((global::Common.DTO.BaseTicketDto)obj).Status;

            internal void SetBaseTicketStatus(object obj, global::Common.Enums.TicketStatus value) => ((global::Common.DTO.BaseTicketDto)obj).Status = value;

            internal global::Common.Enums.TicketType GetBaseTicketTicketType(object obj) => ((global::Common.DTO.BaseTicketDto)obj).TicketType;

            internal void SetBaseTicketTicketType(object obj, global::Common.Enums.TicketType value) => ((global::Common.DTO.BaseTicketDto)obj).TicketType = value;

            internal bool GetBaseTicketForEdit(object obj) => ((global::Common.DTO.BaseTicketDto)obj).ForEdit;

            internal void SetBaseTicketForEdit(object obj, bool value) => ((global::Common.DTO.BaseTicketDto)obj).ForEdit = value;

            internal string GetBaseTicketInitiatorToString(object obj) => ((global::Common.DTO.BaseTicketDto)obj).InitiatorToString;

            internal string GetBaseTicketResponsibleToString(object obj) => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleToString;

            internal string GetBaseTicketPeriod(object obj) => ((global::Common.DTO.BaseTicketDto)obj).Period;

            internal global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto> GetBaseTicketObservers(object obj) => ((global::Common.DTO.BaseTicketDto)obj).Observers;

            internal void SetBaseTicketObservers(object obj, global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto> value) => ((global::Common.DTO.BaseTicketDto)obj).Observers = value;

            internal string GetBaseTicketObserversToString(object obj) => ((global::Common.DTO.BaseTicketDto)obj).ObserversToString;

            internal void SetBaseTicketObserversToString(object obj, string value) => ((global::Common.DTO.BaseTicketDto)obj).ObserversToString = value;

            internal string GetBaseTicketObserversToStringForEdit(object obj) => ((global::Common.DTO.BaseTicketDto)obj).ObserversToStringForEdit;

            internal void SetBaseTicketObserversToStringForEdit(object obj, string value) => ((global::Common.DTO.BaseTicketDto)obj).ObserversToStringForEdit = value;

            internal global::Common.DTO.SimpleDto GetTicketPipelineEntityPipelineStatus(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus;

            internal void SetTicketPipelineEntityPipelineStatus(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value;

            internal string GetTicketPipelineEntityPipelineStatusName(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName;

            internal void SetTicketPipelineEntityPipelineStatusName(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value;

            internal string GetTicketPipelineEntityPipelineStatusPipelineName(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName;

            internal void SetTicketPipelineEntityPipelineStatusPipelineName(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value;

            internal string GetTicketPipelineEntityPipelineStatusColorHex(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex;

            internal void SetTicketPipelineEntityPipelineStatusColorHex(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value;

            internal bool? GetTicketPipelineEntityPipelineStatusIsEnd(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd;

            internal void SetTicketPipelineEntityPipelineStatusIsEnd(object obj, bool? value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value;

            internal int? GetTicketPipelineEntityPipelineStatusId(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId;

            internal int? GetTicketPipelineEntityPipelineId(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId;

            internal void SetTicketPipelineEntityPipelineId(object obj, int? value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value;

            internal string GetTicketPipelineEntityPipelineStatusToDo(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo;

            internal void SetTicketPipelineEntityPipelineStatusToDo(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value;

            internal string GetTicketPipelineEntityShortCardView(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView;

            internal void SetTicketPipelineEntityShortCardView(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value;

            internal global::Common.Enums.EntityType GetTicketPipelineEntityEntityType(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType;

            internal void SetTicketPipelineEntityEntityType(object obj, global::Common.Enums.EntityType value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value;

            internal string GetTicketPipelineEntityEntityTypeToString(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString;

            internal global::System.DateTime? GetTicketPipelineEntityStatusChangedOn(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn;

            internal void SetTicketPipelineEntityStatusChangedOn(object obj, global::System.DateTime? value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value;

            internal string GetTicketPipelineEntityStatusChangedBy(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy;

            internal void SetTicketPipelineEntityStatusChangedBy(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value;

            internal string GetTicketSimpleName(object obj) => ((global::Common.DTO.SimpleDto)obj).Name;

            internal void SetTicketSimpleName(object obj, string value) => ((global::Common.DTO.SimpleDto)obj).Name = value;

            internal int GetTicketBaseDtoId(object obj) => ((global::Common.DTO.BaseDto)obj).Id;

            internal void SetTicketBaseDtoId(object obj, int value) => ((global::Common.DTO.BaseDto)obj).Id = value;

            internal string GetTicketBaseDtoText(object obj) => ((global::Common.DTO.BaseDto)obj).Text;

            internal string GetTicketBaseDtoEntityLink(object obj) => ((global::Common.DTO.BaseDto)obj).EntityLink;

            internal void SetTicketBaseDtoEntityLink(object obj, string value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value;

            internal string GetTicketBaseDtoEntityUrl(object obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl;

            internal void SetTicketBaseDtoEntityUrl(object obj, string value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value;

            internal string GetProjectName(object obj) => ((global::Common.DTO.TicketProjectDto)obj).Name;

            internal void SetProjectName(object obj, string value) => ((global::Common.DTO.TicketProjectDto)obj).Name = value;

            internal string GetProjectDescription(object obj) => ((global::Common.DTO.TicketProjectDto)obj).Description;

            internal void SetProjectDescription(object obj, string value) => ((global::Common.DTO.TicketProjectDto)obj).Description = value;

            internal string GetProjectResult(object obj) => ((global::Common.DTO.TicketProjectDto)obj).Result;

            internal void SetProjectResult(object obj, string value) => ((global::Common.DTO.TicketProjectDto)obj).Result = value;

            internal global::Common.DTO.SimpleDto GetProjectResponsible(object obj) => ((global::Common.DTO.TicketProjectDto)obj).Responsible;

            internal void SetProjectResponsible(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.TicketProjectDto)obj).Responsible = value;

            internal global::System.DateTime? GetProjectStartDate(object obj) => ((global::Common.DTO.TicketProjectDto)obj).StartDate;

            internal void SetProjectStartDate(object obj, global::System.DateTime? value) => ((global::Common.DTO.TicketProjectDto)obj).StartDate = value;

            internal global::System.DateTime? GetProjectEndDate(object obj) => ((global::Common.DTO.TicketProjectDto)obj).EndDate;

            internal void SetProjectEndDate(object obj, global::System.DateTime? value) => ((global::Common.DTO.TicketProjectDto)obj).EndDate = value;

            internal global::Common.DTO.SimpleDto GetProjectTicketProjectGroup(object obj) => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectGroup;

            internal void SetProjectTicketProjectGroup(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectGroup = value;

            internal string GetProjectTicketProjectGroupName(object obj) => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectGroupName;

            internal global::Common.DTO.SimpleDto GetProjectTicketProjectType(object obj) => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectType;

            internal void SetProjectTicketProjectType(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectType = value;

            internal global::System.DateTime GetProjectCreatedOn(object obj) => ((global::Common.DTO.TicketProjectDto)obj).CreatedOn;

            internal void SetProjectCreatedOn(object obj, global::System.DateTime value) => ((global::Common.DTO.TicketProjectDto)obj).CreatedOn = value;

            internal int GetProjectCreatedById(object obj) => ((global::Common.DTO.TicketProjectDto)obj).CreatedById;

            internal void SetProjectCreatedById(object obj, int value) => ((global::Common.DTO.TicketProjectDto)obj).CreatedById = value;

            internal string GetProjectCreatedByInitials(object obj) => ((global::Common.DTO.TicketProjectDto)obj).CreatedByInitials;

            internal void SetProjectCreatedByInitials(object obj, string value) => ((global::Common.DTO.TicketProjectDto)obj).CreatedByInitials = value;

            internal string GetProjectTicketProjectTypeName(object obj) => ((global::Common.DTO.TicketProjectDto)obj).TicketProjectTypeName;

            internal string GetProjectFullNameWithDateRange(object obj) => ((global::Common.DTO.TicketProjectDto)obj).FullNameWithDateRange;

            internal string GetProjectResponsibleInitials(object obj) => ((global::Common.DTO.TicketProjectDto)obj).ResponsibleInitials;

            internal void SetProjectResponsibleInitials(object obj, string value) => ((global::Common.DTO.TicketProjectDto)obj).ResponsibleInitials = value;

            internal int GetProjectResponsibleId(object obj) => ((global::Common.DTO.TicketProjectDto)obj).ResponsibleId;

            internal void SetProjectResponsibleId(object obj, int value) => ((global::Common.DTO.TicketProjectDto)obj).ResponsibleId = value;

            internal global::Common.DTO.SimpleDto GetProjectIncidentResponsible(object obj) => ((global::Common.DTO.TicketProjectDto)obj).IncidentResponsible;

            internal void SetProjectIncidentResponsible(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.TicketProjectDto)obj).IncidentResponsible = value;

            internal int GetProjectIncidentResponsibleId(object obj) => ((global::Common.DTO.TicketProjectDto)obj).IncidentResponsibleId;

            internal void SetProjectIncidentResponsibleId(object obj, int value) => ((global::Common.DTO.TicketProjectDto)obj).IncidentResponsibleId = value;

            internal int GetProjectActiveTicketsCount(object obj) => ((global::Common.DTO.TicketProjectDto)obj).ActiveTicketsCount;

            internal void SetProjectActiveTicketsCount(object obj, int value) => ((global::Common.DTO.TicketProjectDto)obj).ActiveTicketsCount = value;

            internal int GetProjectActiveTicketsCountForTask(object obj) => ((global::Common.DTO.TicketProjectDto)obj).ActiveTicketsCountForTask;

            internal void SetProjectActiveTicketsCountForTask(object obj, int value) => ((global::Common.DTO.TicketProjectDto)obj).ActiveTicketsCountForTask = value;

            internal int GetProjectEndedTicketsCount(object obj) => ((global::Common.DTO.TicketProjectDto)obj).EndedTicketsCount;

            internal void SetProjectEndedTicketsCount(object obj, int value) => ((global::Common.DTO.TicketProjectDto)obj).EndedTicketsCount = value;

            internal int GetProjectTemplatesCount(object obj) => ((global::Common.DTO.TicketProjectDto)obj).TemplatesCount;

            internal void SetProjectTemplatesCount(object obj, int value) => ((global::Common.DTO.TicketProjectDto)obj).TemplatesCount = value;

            internal global::Common.DTO.SimpleDto GetProjectCustomer(object obj) => ((global::Common.DTO.TicketProjectDto)obj).Customer;

            internal void SetProjectCustomer(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.TicketProjectDto)obj).Customer = value;

            internal string GetProjectCustomerInitials(object obj) => ((global::Common.DTO.TicketProjectDto)obj).CustomerInitials;

            internal void SetProjectCustomerInitials(object obj, string value) => ((global::Common.DTO.TicketProjectDto)obj).CustomerInitials = value;

            internal int GetProjectCustomerId(object obj) => ((global::Common.DTO.TicketProjectDto)obj).CustomerId;

            internal void SetProjectCustomerId(object obj, int value) => ((global::Common.DTO.TicketProjectDto)obj).CustomerId = value;

            internal global::Common.DTO.SimpleDto GetProjectCurator(object obj) => ((global::Common.DTO.TicketProjectDto)obj).Curator;

            internal void SetProjectCurator(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.TicketProjectDto)obj).Curator = value;

            internal string GetProjectCuratorInitials(object obj) => ((global::Common.DTO.TicketProjectDto)obj).CuratorInitials;

            internal void SetProjectCuratorInitials(object obj, string value) => ((global::Common.DTO.TicketProjectDto)obj).CuratorInitials = value;

            internal int GetProjectCuratorId(object obj) => ((global::Common.DTO.TicketProjectDto)obj).CuratorId;

            internal void SetProjectCuratorId(object obj, int value) => ((global::Common.DTO.TicketProjectDto)obj).CuratorId = value;

            internal string GetProjectInfo(object obj) => ((global::Common.DTO.TicketProjectDto)obj).Info;

            internal void SetProjectInfo(object obj, string value) => ((global::Common.DTO.TicketProjectDto)obj).Info = value;

            internal global::Common.DTO.SlackChannelDto GetProjectSlackChannel(object obj) => ((global::Common.DTO.TicketProjectDto)obj).SlackChannel;

            internal void SetProjectSlackChannel(object obj, global::Common.DTO.SlackChannelDto value) => ((global::Common.DTO.TicketProjectDto)obj).SlackChannel = value;

            internal global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> GetProjectParticipants(object obj) => ((global::Common.DTO.TicketProjectDto)obj).Participants;

            internal void SetProjectParticipants(object obj, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> value) => ((global::Common.DTO.TicketProjectDto)obj).Participants = value;

            internal global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> GetProjectTicketObservers(object obj) => ((global::Common.DTO.TicketProjectDto)obj).TicketObservers;

            internal void SetProjectTicketObservers(object obj, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> value) => ((global::Common.DTO.TicketProjectDto)obj).TicketObservers = value;

            internal string GetProjectAutoGeneratedPurpose(object obj) => ((global::Common.DTO.TicketProjectDto)obj).AutoGeneratedPurpose;

            internal string GetProjectEntityLinkShort(object obj) => ((global::Common.DTO.TicketProjectDto)obj).EntityLinkShort;

            internal void SetProjectEntityLinkShort(object obj, string value) => ((global::Common.DTO.TicketProjectDto)obj).EntityLinkShort = value;

            internal string GetProjectTicketsLinkShort(object obj) => ((global::Common.DTO.TicketProjectDto)obj).TicketsLinkShort;

            internal void SetProjectTicketsLinkShort(object obj, string value) => ((global::Common.DTO.TicketProjectDto)obj).TicketsLinkShort = value;

            internal int GetProjectRemindersCount(object obj) => ((global::Common.DTO.TicketProjectDto)obj).RemindersCount;

            internal void SetProjectRemindersCount(object obj, int value) => ((global::Common.DTO.TicketProjectDto)obj).RemindersCount = value;

            internal global::Common.DTO.OwnSoftwareDto GetProjectOwnSoftware(object obj) => ((global::Common.DTO.TicketProjectDto)obj).OwnSoftware;

            internal void SetProjectOwnSoftware(object obj, global::Common.DTO.OwnSoftwareDto value) => ((global::Common.DTO.TicketProjectDto)obj).OwnSoftware = value;

            internal int? GetProjectGitProjectId(object obj) => ((global::Common.DTO.TicketProjectDto)obj).GitProjectId;

            internal void SetProjectGitProjectId(object obj, int? value) => ((global::Common.DTO.TicketProjectDto)obj).GitProjectId = value;

            internal global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> GetProjectFocusObservers(object obj) => ((global::Common.DTO.TicketProjectDto)obj).FocusObservers;

            internal void SetProjectFocusObservers(object obj, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> value) => ((global::Common.DTO.TicketProjectDto)obj).FocusObservers = value;

            internal global::Common.DTO.SimpleDto GetProjectPipelineEntityPipelineStatus(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus;

            internal void SetProjectPipelineEntityPipelineStatus(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value;

            internal string GetProjectPipelineEntityPipelineStatusName(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName;

            internal void SetProjectPipelineEntityPipelineStatusName(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value;

            internal string GetProjectPipelineEntityPipelineStatusPipelineName(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName;

            internal void SetProjectPipelineEntityPipelineStatusPipelineName(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value;

            internal string GetProjectPipelineEntityPipelineStatusColorHex(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex;

            internal void SetProjectPipelineEntityPipelineStatusColorHex(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value;

            internal bool? GetProjectPipelineEntityPipelineStatusIsEnd(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd;

            internal void SetProjectPipelineEntityPipelineStatusIsEnd(object obj, bool? value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value;

            internal int? GetProjectPipelineEntityPipelineStatusId(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId;

            internal int? GetProjectPipelineEntityPipelineId(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId;

            internal void SetProjectPipelineEntityPipelineId(object obj, int? value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value;

            internal string GetProjectPipelineEntityPipelineStatusToDo(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo;

            internal void SetProjectPipelineEntityPipelineStatusToDo(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value;

            internal string GetProjectPipelineEntityShortCardView(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView;

            internal void SetProjectPipelineEntityShortCardView(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value;

            internal global::Common.Enums.EntityType GetProjectPipelineEntityEntityType(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType;

            internal void SetProjectPipelineEntityEntityType(object obj, global::Common.Enums.EntityType value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value;

            internal string GetProjectPipelineEntityEntityTypeToString(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString;

            internal global::System.DateTime? GetProjectPipelineEntityStatusChangedOn(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn;

            internal void SetProjectPipelineEntityStatusChangedOn(object obj, global::System.DateTime? value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value;

            internal string GetProjectPipelineEntityStatusChangedBy(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy;

            internal void SetProjectPipelineEntityStatusChangedBy(object obj, string value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value;

            internal string GetProjectSimpleName(object obj) => ((global::Common.DTO.SimpleDto)obj).Name;

            internal void SetProjectSimpleName(object obj, string value) => ((global::Common.DTO.SimpleDto)obj).Name = value;

            internal int GetProjectBaseDtoId(object obj) => ((global::Common.DTO.BaseDto)obj).Id;

            internal void SetProjectBaseDtoId(object obj, int value) => ((global::Common.DTO.BaseDto)obj).Id = value;

            internal string GetProjectBaseDtoText(object obj) => ((global::Common.DTO.BaseDto)obj).Text;

            internal string GetProjectBaseDtoEntityLink(object obj) => ((global::Common.DTO.BaseDto)obj).EntityLink;

            internal void SetProjectBaseDtoEntityLink(object obj, string value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value;

            internal string GetProjectBaseDtoEntityUrl(object obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl;

            internal void SetProjectBaseDtoEntityUrl(object obj, string value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value;

            internal string GetTemplateDescription(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).Description;

            internal void SetTemplateDescription(object obj, string value) => ((global::Common.DTO.TicketTemplateDto)obj).Description = value;

            internal global::Common.DTO.SimpleDto GetTemplateEnabled(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).Enabled;

            internal void SetTemplateEnabled(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.TicketTemplateDto)obj).Enabled = value;

            internal string GetTemplateEnabledName(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).EnabledName;

            internal void SetTemplateEnabledName(object obj, string value) => ((global::Common.DTO.TicketTemplateDto)obj).EnabledName = value;

            internal bool GetTemplateNeedTesting(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).NeedTesting;

            internal void SetTemplateNeedTesting(object obj, bool value) => ((global::Common.DTO.TicketTemplateDto)obj).NeedTesting = value;

            internal global::Common.DTO.EmployeeShortDto GetTemplateInitiator(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).Initiator;

            internal void SetTemplateInitiator(object obj, global::Common.DTO.EmployeeShortDto value) => ((global::Common.DTO.TicketTemplateDto)obj).Initiator = value;

            internal global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto> GetTemplateContractors(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).Contractors;

            internal void SetTemplateContractors(object obj, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto> value) => ((global::Common.DTO.TicketTemplateDto)obj).Contractors = value;

            internal global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto> GetTemplateObservers(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).Observers;

            internal void SetTemplateObservers(object obj, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto> value) => ((global::Common.DTO.TicketTemplateDto)obj).Observers = value;

            internal global::Common.DTO.SimpleDto GetTemplatePriority(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).Priority;

            internal void SetTemplatePriority(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.TicketTemplateDto)obj).Priority = value;

            internal global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto> GetTemplateTicketProjects(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).TicketProjects;

            internal void SetTemplateTicketProjects(object obj, global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto> value) => ((global::Common.DTO.TicketTemplateDto)obj).TicketProjects = value;

            internal global::System.DateTime GetTemplateCreatedOn(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).CreatedOn;

            internal void SetTemplateCreatedOn(object obj, global::System.DateTime value) => ((global::Common.DTO.TicketTemplateDto)obj).CreatedOn = value;

            internal int GetTemplateCreatedById(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).CreatedById;

            internal void SetTemplateCreatedById(object obj, int value) => ((global::Common.DTO.TicketTemplateDto)obj).CreatedById = value;

            internal string GetTemplateCreatedByInitials(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).CreatedByInitials;

            internal void SetTemplateCreatedByInitials(object obj, string value) => ((global::Common.DTO.TicketTemplateDto)obj).CreatedByInitials = value;

            internal int? GetTemplateDaysToComplete(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).DaysToComplete;

            internal void SetTemplateDaysToComplete(object obj, int? value) => ((global::Common.DTO.TicketTemplateDto)obj).DaysToComplete = value;

            internal global::System.TimeSpan? GetTemplateCompleteToTime(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).CompleteToTime;

            internal void SetTemplateCompleteToTime(object obj, global::System.TimeSpan? value) => ((global::Common.DTO.TicketTemplateDto)obj).CompleteToTime = value;

            internal global::Common.Enums.TemplateType GetTemplateTemplateType(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).TemplateType;

            internal void SetTemplateTemplateType(object obj, global::Common.Enums.TemplateType value) => ((global::Common.DTO.TicketTemplateDto)obj).TemplateType = value;

            internal bool GetTemplatePrivate(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).Private;

            internal void SetTemplatePrivate(object obj, bool value) => ((global::Common.DTO.TicketTemplateDto)obj).Private = value;

            internal bool GetTemplateForEdit(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).ForEdit;

            internal void SetTemplateForEdit(object obj, bool value) => ((global::Common.DTO.TicketTemplateDto)obj).ForEdit = value;

            internal int GetTemplateContractorForecastCosts(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).ContractorForecastCosts;

            internal void SetTemplateContractorForecastCosts(object obj, int value) => ((global::Common.DTO.TicketTemplateDto)obj).ContractorForecastCosts = value;

            internal string GetTemplateDepartments(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).Departments;

            internal void SetTemplateDepartments(object obj, string value) => ((global::Common.DTO.TicketTemplateDto)obj).Departments = value;

            internal string GetTemplatePosts(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).Posts;

            internal void SetTemplatePosts(object obj, string value) => ((global::Common.DTO.TicketTemplateDto)obj).Posts = value;

            internal global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto> GetTemplateCheckListUnits(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).CheckListUnits;

            internal void SetTemplateCheckListUnits(object obj, global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto> value) => ((global::Common.DTO.TicketTemplateDto)obj).CheckListUnits = value;

            internal string GetTemplateInitiatorToString(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).InitiatorToString;

            internal string GetTemplateDescriptionToString(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).DescriptionToString;

            internal string GetTemplateNeedTestingToString(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).NeedTestingToString;

            internal string GetTemplateContractorsToString(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).ContractorsToString;

            internal string GetTemplateContractorsToStringForEdit(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).ContractorsToStringForEdit;

            internal string GetTemplateObserversToString(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).ObserversToString;

            internal string GetTemplateObserversToStringForEdit(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).ObserversToStringForEdit;

            internal string GetTemplatePriorityName(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).PriorityName;

            internal void SetTemplatePriorityName(object obj, string value) => ((global::Common.DTO.TicketTemplateDto)obj).PriorityName = value;

            internal string GetTemplateDaysToCompleteToString(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).DaysToCompleteToString;

            internal string GetTemplateCompleteToTimeToString(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).CompleteToTimeToString;

            internal bool GetTemplateIsAdaptation(object obj) => ((global::Common.DTO.TicketTemplateDto)obj).IsAdaptation;

            internal void SetTemplateIsAdaptation(object obj, bool value) => ((global::Common.DTO.TicketTemplateDto)obj).IsAdaptation = value;

            internal global::Common.DTO.SimpleDto GetTemplatePipelineEntityPipelineStatus(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus;

            internal void SetTemplatePipelineEntityPipelineStatus(object obj, global::Common.DTO.SimpleDto value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value;

            internal string GetTemplatePipelineEntityPipelineStatusName(object obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName;
        }
    }
}
