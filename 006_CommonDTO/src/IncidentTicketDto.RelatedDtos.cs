/*
 * Declares the data shapes for incident tickets: routing settings, the large ticket record with
 * its attachments, watchers, iterations and business-trip fields, short ticket and project views,
 * attachments, events, and a details envelope that bundles a ticket with chat, user, notification
 * and configuration data. These are plain mutable property bags with no logic, so any consistency
 * between related fields, such as a list and its count, is up to the code that fills them. The
 * internal IncidentTicketContext at the end makes System.Text.Json generate serialization metadata
 * ahead of time for List<IncidentTicketDto> and the types its properties reference. Its
 * WhenWritingDefault option drops every property still at its type's default when writing, so null
 * references, 0 integers, false flags, zero-valued enums and DateTime.MinValue are absent from
 * that JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Carried as the Tickets member of IncidentTicketDetailsDto. GroupId is nullable, so null means no
/// value was set, which is different from a group id of 0.
/// </summary>
public class TicketsInfoDto
{
    public string          ChatId    { get; set; }
    public string          CardToken { get; set; }
    public string          ChatName  { get; set; }
    public string          Title     { get; set; }
    public string          Culture   { get; set; }
    /// <summary>
    /// A stored flag rather than a computed one: this class holds no checklist data, so whoever
    /// fills it must set the flag to match.
    /// </summary>
    public bool            IsCheckListExists { get; set; }
    /// <summary>
    /// Null and an empty list are different states here; readers should check for null before
    /// iterating.
    /// </summary>
    public List<AttachDto> Attaches { get; set; }
    public long?           GroupId { get; set; }
}

public partial class IncidentRoutingDto
{
    public SimpleDto                TicketProject { get; set; }
    public string                   TicketProjectWorkflow { get; set; }
    /// <summary>
    /// Reached through IncidentTicketDto.IncidentRouting, so when written through
    /// IncidentTicketContext an Entity of 0 is left out entirely and readers must treat a missing
    /// Entity as 0.
    /// </summary>
    public int                      Entity { get; set; }
    public string                   Code { get; set; }
    public string                   EntityName { get; set; }
    public string                   Director { get; set; }
    public string                   GroupChatId { get; set; }
    public SimpleDto                DepartmentGroup { get; set; }
    /// <summary>
    /// The same default rule applies: false is not written, so only true shows up in the JSON.
    /// </summary>
    public bool                     NotDispatchDay { get; set; }
    public string                   BusinessTripFolder { get; set; }

    /// <summary>
    /// A List accepts duplicates, and nothing in this class enforces the uniqueness the name
    /// suggests.
    /// </summary>
    public List<DayOfTheWeekDto> UniqueDaysOfDispatch { get; set; }
    public List<SimpleDto>       Contractors { get; set; }
}

public partial class IncidentTicketDto
{
    public string                 Id { get; set; }
    /// <summary>
    /// Because this is nullable, IncidentTicketContext keeps a value of 0 and drops only null.
    /// IncidentTicketDetailsDto declares its IterationId as string?, so moving a value between the
    /// two needs parsing or formatting, for example 7 and "7".
    /// </summary>
    public int?                   IterationId { get; set; }
    public IncidentRoutingDto     IncidentRouting { get; set; }
    public string                 ServiceCallRoutingFrom { get; set; }
    public string                 ServiceCallRoutingTo { get; set; }
    /// <summary>
    /// Nullable like CompletedCharge, so a charge of 0 is still written and only null is dropped.
    /// </summary>
    public int?                   ExpCharge { get; set; }
    public int?                   CompletedCharge { get; set; }
    public IncidentReasonDto      Reason { get; set; }
    public IncidentResultDto      Result { get; set; }
    /// <summary>
    /// Annotated string?, unlike most strings in this class, so its null state is tracked
    /// separately by the compiler's nullable analysis.
    /// </summary>
    public string?                ReasonOwnerId { get; set; }
    public bool                   IsLoadChanged { get; set; }
    public string                 BusinessTripUtcOffset { get; set; }
    public string                 BusinessTripRoute { get; set; }
    public int?                   BusinessTripDayAmount { get; set; }
    public string                 BusinessTripDescription { get; set; }
    public string                 BusinessTripPassportNumber { get; set; }
    public string                 BusinessTripPassportScan { get; set; }
    public int?                   BusinessTripChildAmount { get; set; }
    public DateTime?              BusinessTripRussiaPassportEndDateTime { get; set; }
    public string                 BusinessTripRussiaPassportNumber { get; set; }
    public string                 BusinessTripRussiaPassportScan { get; set; }
    public string                 LegendText { get; set; }
    public string                 Text { get; set; }
    public string                 PostponeReason { get; set; }
    public DateTime?              PostponeDate { get; set; }
    public string                 DecisionMarkUrl { get; set; }
    public string                 DecisionMarkFileToken { get; set; }
    /// <summary>
    /// A non-nullable int, so a size of 0 is omitted when written through IncidentTicketContext.
    /// ExpCharge behaves differently: its 0 is kept.
    /// </summary>
    public int                    DecisionMarkFileSize { get; set; }
    public string                 EventId{ get; set; }
    public bool                   IsFinished{ get; set; }
    public bool                   CanCancel{ get; set; }
    public string                 Message { get; set; }
    public DepartmentShortDto     Department { get; set; }
    public string                 GroupChatId { get; set; }
    public string                 DepartmentGroupChatId { get; set; }
    public DepartmentShortDto     NeedCompleteDepartment { get; set; }
    public string                 NeedCompleteDepartmentChatId { get; set; }
    /// <summary>
    /// The numeric day and hour counts and the string NeedCompleteInDays and NeedCompleteInHours
    /// are independent properties; nothing here derives one from the other.
    /// </summary>
    public int                    NeedCompleteInNumberDays { get; set; }
    public int                    NeedCompleteInNumberHours { get; set; }
    public string                 NeedCompleteInDays { get; set; }
    public string                 NeedCompleteInHours { get; set; }
    public EmployeeShortDto       Author { get; set; }
    public string                 AuthorId { get; set; }
    public string                 LastApproverId { get; set; }
    public string                 ClosingEmployeeId { get; set; }
    public EmployeeSlackLoginDto  ClosingEmployee { get; set; }
    public string                 ChatId { get; set; }
    public string                 ChannelClosingEmployeeId { get; set; }
    public string                 DepartmentNeedCompleteChatId { get; set; }
    public string                 DepartmentNeedCompleteCode { get; set; }
    public DepartmentShortDto     DepartmentNeedComplete { get; set; }
    public bool                   IsFavorites { get; set; }
    public bool                   IsMuted { get; set; }
    public string                 ChannelClosingEmployeeCode { get; set; }

    public string               WorkPlaceNumber { get; set; }
    public string               SurveyCauses { get; set; }
    public string               SurveyThoughts { get; set; }
    public string               ViolationCode { get; set; }
    public string               AttachmentConstructor { get; set; }
    public string               AttachmentConstructorConfig { get; set; }
    public string               ComplaintConstructor { get; set; }
    public string               TempFileFolderToken { get; set; }
    public bool?                IsHardware { get; set; }
    /// <summary>
    /// AttachmentsCount further down is stored separately, and nothing keeps it in step with this
    /// list.
    /// </summary>
    public List<SimpleDto>      Attachments { get; set; }
    public List<EmployeeShortDto> RemovedWatchers { get; set; }
    public string               IterationCode { get; set; }
    public DepartmentShortDto   Department1 { get; set; }
    public EmployeeShortDto     Employee { get; set; }
    public EmployeeShortDto     Employee1 { get; set; }
    public EmployeeShortDto     ClosedResponsibleEmployee { get; set; }
    public EmployeeShortDto     LastChangeEmployee { get; set; }
    public ICollection<SimpleDto> ResponsibleEmployees { get; set; }
    /// <summary>
    /// Non-nullable, so an unset value is DateTime.MinValue, and IncidentTicketContext leaves it
    /// out when writing.
    /// </summary>
    public DateTime             UpdatedAtUtc { get; set; }
    public DateTime             CreatedAtUtc { get; set; }
    public string               CreatedAtFormatted { get; set; }
    /// <summary>
    /// Held apart from UpdatedAtUtc and UpdatedAtFormatted; no conversion between them happens in
    /// this class.
    /// </summary>
    public DateTime             UpdatedAtLocalized { get; set; }
    public string               UpdatedAtFormatted { get; set; }
    /// <summary>
    /// When written through IncidentTicketContext, the enum member with value 0 is treated as the
    /// default and omitted.
    /// </summary>
    public TicketStatus         Status { get; set; }
    public List<AttachShowDto>  ShowAttach { get; set; }
    public TicketType           TicketType { get; set; }
    public bool                 IsArchived { get; set; }
    /// <summary>
    /// Attach and AttachJson are held side by side; nothing in this class keeps them in sync.
    /// </summary>
    public List<AttachDto>      Attach { get; set; }
    public string               AttachJson { get; set; }
    /// <summary>
    /// A separate property from PostponeReason above; each is serialized under its own name.
    /// </summary>
    public string               PostponedReason { get; set; }
    public List<EmployeeShortDto> Watchers { get; set; }
    public string               LastChangeChatId { get; set; }
    public string               LastChangeChatName { get; set; }
    public string               DepartmentAcceptedChatId { get; set; }
    public SimpleDto            Urgency { get; set; }
    public string               IterationQuantitativeUnit { get; set; }
    public string               LastChangeChatToken{ get; set; }
    public string               LastChangeChatIconUrl{ get; set; }
    public string               LegendTitle { get; set; }
    public bool?                IsCommentsDisabled { get; set; }
    public int?                 HoursToEndOfDay { get; set; }
    public int?                 HoursFromStarSessionToEndLimit { get; set; }
    public DateTime?            EndSessionDateTime{ get; set; }
    public string               Route { get; set; }
    public string               WorkPlaceAddress { get; set; }
    public EntityType           OwnerEntity { get; set; }
    public DateTime?            HolderStartDate{ get; set; }
    public string               IterationWorkDay { get; set; }
    public bool?                IsCategory { get; set; }
    public string               IterationMarkQuantitativeUnit { get; set; }
    public int                  IterationPeriodDays { get; set; }
    public string               ExpChargeQuantitativeUnit { get; set; }
    public string               CompletedChargeQuantitativeUnit { get; set; }
    public OwnSoftwareDto       OwnSoftware { get; set; }
    public SimpleDto            License { get; set; }
    public string               IterationOppositeWorkDay { get; set; }
    public PipelineStatusSimpleDto IterationPipelineStatus { get; set; }
    public string               IterationCodePrefix { get; set; }
    public string               Executor { get; set; }
    /// <summary>
    /// Stored apart from IterationCodePrefix and IterationCode; nothing here joins the prefix and
    /// number into a code.
    /// </summary>
    public int                  IterationCodeNumber { get; set; }
    public string               ExecutorTime { get; set; }
    public bool                 ServiceIsLeading { get; set; }
    public bool                 IsInit { get; set; }
    public EntityType           ClosedReasonOwnerEntity { get; set; }
    public string               InventoryNumber { get; set; }
    public string               Version { get; set; }
    public int                  ClosedDays { get; set; }
    public int                  ClosedHours { get; set; }
    public string               WorkPlace { get; set; }
    public int                  WorkPlaceId { get; set; }
    public string               DepartmentExecutor { get; set; }
    public SlackChannelDto      DepartmentNeedCompleteChannel { get; set; }
    public ICollection<SimpleDto> DepartmentExecutors { get; set; }
    public ICollection<SimpleDto> AccessDepartment { get; set; }
    /// <summary>
    /// Text2, License2, OwnSoftware2 and Version2 are plain strings, independent of Text, License,
    /// OwnSoftware and Version.
    /// </summary>
    public string               Text2 { get; set; }
    public string               License2 { get; set; }
    public string               OwnSoftware2 { get; set; }
    public string               Version2 { get; set; }
    public string               BuhRestartAttachConstructorConfig { get; set; }
    /// <summary>
    /// An int here, while ExpChargeQuantitativeUnit and CompletedChargeQuantitativeUnit are
    /// strings, so they cannot be copied across without conversion.
    /// </summary>
    public int                  ChargeQuantitativeUnit { get; set; }
    public EntityType           AgreementEntity { get; set; }
    public string               Managers { get; set; }
    public DateTime?            EquipmentSupplyDate { get; set; }
    public string               EquipmentName { get; set; }
    public string               EquipmentMasId { get; set; }
    public int                  EquipmentQuantity { get; set; }
    public string               Company { get; set; }
    public int?                 OrgUnitId { get; set; }
    public int?                 PartnerTypeId { get; set; }
    public string               Sign { get; set; }
    public bool                 IsTemplate { get; set; }
    public bool                 CanRestoreTemplate { get; set; }
    /// <summary>
    /// AttachmentsCount and WatchersCount are stored values, not derived from the Attachments and
    /// Watchers lists, and a count of 0 is omitted when written.
    /// </summary>
    public int                  AttachmentsCount { get; set; }
    public int                  WatchersCount { get; set; }
    public string               DefaultScreenShotToken { get; set; }
    public DateTime?            ClosedDateTime { get; set; }
    public string               EmployeeTopic { get; set; }
    public string               EmployeeInn { get; set; }
    public string               EmployeePosition { get; set; }
    public string               EmployeePhone { get; set; }
    public string               AnalogIncidentId { get; set; }
    public string               EventJson { get; set; }
    public bool                 EnableExport { get; set; }
    public string               SessionId { get; set; }
    public string               Host { get; set; }
    /// <summary>
    /// Both collections hold TicketShortDto, so IncidentTicketContext also produces metadata for
    /// that type.
    /// </summary>
    public ICollection<TicketShortDto>         LegalContractorIncidents{ get; set; }
    public ICollection<TicketShortDto>         IndividualContractorIncidents { get; set; }
    public ICollection<CheckListUnitDto> CheckListUnits { get; set; }
    public string               SimplifiedLicense { get; set; }
    public string               SimplifiedOwnSoftware { get; set; }
    public string               EmailClient { get; set; }
    public EmployeeShortDto     EmailClientEmployee { get; set; }
    public EmployeeShortDto     LicenseClient { get; set; }
    public string               LicenseClientEmail { get; set; }
    public string               Development { get; set; }
    public string               ProfileType { get; set; }
    public string               Environment { get; set; }
    public string               Monitoring { get; set; }
    /// <summary>
    /// A plain int next to the Department object; the two are not linked here, and a value of 0 is
    /// dropped on write.
    /// </summary>
    public int                  DepartmentId { get; set; }
    public string               ExecutorsDepartment { get; set; }
    public SlackChannelDto      ExecutorsDepartmentChannel { get; set; }
    public EmployeeShortDto     DepartmentDirector { get; set; }
}

public partial class TicketShortDto
{
    public string                  EntityTypeName { get; set; }
    public string                  EntityName { get; set; }
    public int                     TeamTypeId { get; set; }
    public string                  TeamTypeName { get; set; }
    /// <summary>
    /// EntityTypeId and EntityTypeName are stored separately, as are TeamTypeId and TeamTypeName.
    /// </summary>
    public int                     EntityTypeId { get; set; }
    public string                  IterationCode { get; set; }
    public PipelineStatusSimpleDto IterationPipelineStatus { get; set; }
    /// <summary>
    /// A nullable int here, while IncidentTicketDto.Urgency is a SimpleDto, so mapping between them
    /// needs explicit code.
    /// </summary>
    public int?                    Urgency { get; set; }
    public string                  ContentClass { get; set; }
}

public partial class TicketProjectShortDto
{
    /// <summary>
    /// Every numeric setting here is a non-nullable int, so an unset setting reads as 0 and cannot
    /// be told apart from an explicit 0.
    /// </summary>
    public int       Suburbanite { get; set; }
    public int       Evacuation { get; set; }
    public int       Typicality { get; set; }
    public int       JobTitle { get; set; }
    public int       WorkPlace { get; set; }
    public int       Device { get; set; }
    public int       Software { get; set; }
    public int       Attachment { get; set; }
    public bool      ShowToColleagues { get; set; }
    public string    LegendTitle { get; set; }
    public string    LegendText { get; set; }
    public int       Phone { get; set; }
    public int       Squad { get; set; }
}

/// <summary>
/// Employee and EmployeeId are both present; nothing in this class ensures they refer to the same
/// record.
/// </summary>
public class TicketProjectWorkflowDto
{
    /// <summary>
    /// Sort is a plain int; this class does not order workflows by it itself.
    /// </summary>
    public int Sort { get; set; }
    public EmployeeShortDto Employee { get; set; }
    public int EmployeeId { get; set; }
    public int TicketProjectId { get; set; }
    public int Id { get; set; }
}

/// <summary>
/// An envelope combining a ticket, its chat-level TicketsInfoDto, the current user, notifications
/// and configuration pairs. TicketId, IterationId and Title are annotated nullable, while ChatId is
/// not.
/// </summary>
public class IncidentTicketDetailsDto
{
    public string ChatId { get; set; }
    public string? TicketId { get; set; }
    public string? IterationId { get; set; }
    public string? Title { get; set; }
    public TicketsInfoDto Tickets { get; set; }
    public IncidentTicketDto Incident { get; set; }
    public MeDto Me { get; set; }
    public List<MyNotificationListItemDto> Notifications { get; set; }
    /// <summary>
    /// An IList of key/value objects, not a dictionary, so duplicate keys are allowed and lookups
    /// must scan the list.
    /// </summary>
    public IList<KeyValueDto> Config { get; set; }
}

/// <summary>
/// Buttons is an array; null and an empty array are distinct states that callers must check.
/// </summary>
public class OperationDto
{
    public string Name { get; set; }
    public SimpleDto[] Buttons { get; set; }
}

/// <summary>
/// Holds the same pair as IncidentTicketDto.LegendTitle and LegendText, but no conversion between
/// them exists here.
/// </summary>
public class LegendDto
{
    public string Title { get; set; }
    public string Text { get; set; }
}

/// <summary>
/// FileSize is an int, so the largest size it can hold is 2,147,483,647; larger values do not fit.
/// </summary>
public class AttachDto
{
    public SimpleDto          Bitrix24Connector { get; set; }
    public SimpleDto          FileFolder { get; set; }
    public SimpleDto          File { get; set; }
    public string             FileName { get; set; }
    public int                AttachId { get; set; }
    public int                DownloadsAmount { get; set; }
    /// <summary>
    /// Non-nullable, so an attachment with no date carries DateTime.MinValue, which
    /// IncidentTicketContext omits when writing.
    /// </summary>
    public DateTime           ModifiedDate { get; set; }
    public int                FileId { get; set; }
    public string             ServerFileName { get; set; }
    public int                SourceId { get; set; }
    public int                FileSize { get; set; }
    public string             ContentType { get; set; }
    public string             ConnectorId { get; set; }
    public string             ExtId { get; set; }
    public string             FileFolderExtId { get; set; }
    public string             ExternalId { get; set; }
    public string             Url { get; set; }
}

/// <summary>
/// SourceId is a long here but an int in AttachDto, so copying a value above 2,147,483,647 into
/// AttachDto needs an explicit cast that would overflow.
/// </summary>
public class AttachShowDto
{
    public int       ExternalAttachId { get; set; }
    public string    AttachName { get; set; }
    public int       AttachId { get; set; }
    public int       Id { get; set; }
    public string    ExtId { get; set; }
    public string    FileName { get; set; }
    public SimpleDto Bitrix24Connector { get; set; }
    public string    RiskName { get; set; }
    public long      SourceId { get; set; }
    /// <summary>
    /// Nests a full AttachDto, so FileName and ExtId can appear both here and inside File; nothing
    /// keeps the two levels equal.
    /// </summary>
    public AttachDto File { get; set; }
}

public class EventDto
{
    public EmployeeShortDto   ActionInitializator { get; set; }
    /// <summary>
    /// An array; null and an empty array are distinct states.
    /// </summary>
    public EmployeeShortDto[] Employees { get; set; }
    public DateTime           CreatedAtUtc { get; set; }
    public string             Message { get; set; }
    public string             MessageType { get; set; }
    /// <summary>
    /// MetaData and Message are opaque strings; this class does not parse or validate them.
    /// </summary>
    public string             MetaData { get; set; }
    public string             Id { get; set; }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<IncidentTicketDto>))]
internal sealed partial class IncidentTicketContext : JsonSerializerContext
{
}
