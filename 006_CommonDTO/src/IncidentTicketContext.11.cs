/*
 * Supplies System.Text.Json serialization metadata for lists of IncidentTicketDto through a
 * JsonSerializerContext that also implements IJsonTypeInfoResolver, so the context can be passed
 * straight to JsonSerializer calls or set as an options TypeInfoResolver. All shared state is
 * static: a template JsonSerializerOptions that leaves default-valued properties out of the
 * output, the Default context built from a copy of that template, and a table of pre-escaped JSON
 * property keys. Static initializers run in declaration order, so the template has to come before
 * Default, while the key fields depend on nothing. Nullable annotations are off here, so reference
 * types carry no null contract.
 */
#nullable disable
#pragma warning disable CS0162, CS0219, CS1591, IL2026, IL3050

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.IncidentTicketDto>))]
    internal sealed partial class IncidentTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Template options behind Default. WhenWritingDefault omits a property whose value equals
        /// its type's default, so a null string, 0, false or Guid.Empty is left out, while 1, true
        /// or "" is written. On read, an absent key leaves the member at whatever value the object
        /// was constructed with. No naming policy, encoder, enum converter or ReferenceHandler is
        /// set, so the library defaults apply. This field must stay above Default, because
        /// Default's initializer reads it and static initializers run in textual order. If it were
        /// moved below, Default would receive null, the JsonSerializerOptions copy constructor
        /// would throw, and type initialization would fail.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };

        /// <summary>
        /// The default <see cref="global::Common.DTO.IncidentTicketContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Common.DTO.IncidentTicketContext Default { get; } = new global::Common.DTO.IncidentTicketContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Each PropName_ field holds one JSON key, escaped once at type initialization so that
        /// writing it needs no per-call escaping. With no encoder argument, Encode applies the
        /// default JavaScriptEncoder. These keys use only ASCII letters, so the escaped form equals
        /// the text; for example, "Name" stays the four bytes N, a, m, e. Each field name is
        /// PropName_ plus the exact key, so keep the two in step when editing.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global ::System.Text.Json.JsonEncodedText.Encode("Name");
        /// <summary>
        /// Keys are written exactly as encoded because the template sets no PropertyNamingPolicy,
        /// so the output has "Parent", never "parent". If a Parent value refers back to an object
        /// that lists it under ChildNodes, writing recurses, because no ReferenceHandler is set. It
        /// continues until the default MaxDepth of 64 is exceeded and then throws JsonException.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Parent = global ::System.Text.Json.JsonEncodedText.Encode("Parent");
        /// <summary>
        /// If HasChildren is a bool, false equals its default and is omitted under
        /// WhenWritingDefault. A reader of the JSON must therefore treat a missing "HasChildren" as
        /// false; only true ever appears.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasChildren = global ::System.Text.Json.JsonEncodedText.Encode("HasChildren");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Value = global ::System.Text.Json.JsonEncodedText.Encode("Value");
        /// <summary>
        /// For a collection value such as a ChildNodes list, only null counts as the default. An
        /// empty list is written as "ChildNodes":[], while a null list produces no key at all.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChildNodes = global ::System.Text.Json.JsonEncodedText.Encode("ChildNodes");
        /// <summary>
        /// JsonEncodedText is an immutable struct, so these static readonly values can be read from
        /// any number of threads at once without locking.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global ::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityId = global ::System.Text.Json.JsonEncodedText.Encode("EntityId");
        /// <summary>
        /// Matching on read is case-sensitive because the template leaves
        /// PropertyNameCaseInsensitive false. "SortIndex" binds, while "sortIndex" from a camelCase
        /// client matches no key. Under the default unmapped-member handling it is skipped
        /// silently, leaving the member as constructed.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SortIndex = global ::System.Text.Json.JsonEncodedText.Encode("SortIndex");
        /// <summary>
        /// Keys such as "Id", "Name" and "Color" are each declared once here, so one encoded
        /// instance can serve every type in this context that writes a property with that key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global ::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global ::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global ::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global ::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Day = global ::System.Text.Json.JsonEncodedText.Encode("Day");
        /// <summary>
        /// If DtStart holds a DateTime, DateTime.MinValue equals the type default and is omitted,
        /// so an unset start produces no key rather than a year-one value. A DateTime? would
        /// instead write MinValue and omit only null.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStart = global ::System.Text.Json.JsonEncodedText.Encode("DtStart");
        /// <summary>
        /// DtStartToString is a separate key from DtStart, and omission is decided per key, so one
        /// can appear without the other. For example, a null text alongside a set DtStart writes
        /// only "DtStart".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStartToString = global ::System.Text.Json.JsonEncodedText.Encode("DtStartToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEnd = global ::System.Text.Json.JsonEncodedText.Encode("DtEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEndToString = global ::System.Text.Json.JsonEncodedText.Encode("DtEndToString");
        /// <summary>
        /// For an identifier typed as Guid, Guid.Empty is the default and is dropped; for an int
        /// identifier, 0 is dropped. In both cases the JSON cannot tell an id of zero from an unset
        /// one.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global ::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global ::System.Text.Json.JsonEncodedText.Encode("Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global ::System.Text.Json.JsonEncodedText.Encode("Email");
        /// <summary>
        /// With no custom converters in the template, a bool key like IsActive accepts only JSON
        /// true or false on read. The quoted string "true" fails with JsonException.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global ::System.Text.Json.JsonEncodedText.Encode("IsActive");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global ::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
        /// <summary>
        /// If InternalNumber is numeric, NumberHandling stays Strict, so reading
        /// "InternalNumber":"12" throws JsonException while "InternalNumber":12 binds. Writing
        /// never puts numbers in quotes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global ::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global ::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global ::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global ::System.Text.Json.JsonEncodedText.Encode("Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global ::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global ::System.Text.Json.JsonEncodedText.Encode("PostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global ::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global ::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global ::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Activity = global ::System.Text.Json.JsonEncodedText.Encode("Activity");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentAreaGroup = global ::System.Text.Json.JsonEncodedText.Encode("IncidentAreaGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentAreaGroupName = global ::System.Text.Json.JsonEncodedText.Encode("IncidentAreaGroupName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentArea = global ::System.Text.Json.JsonEncodedText.Encode("IncidentArea");
        /// <summary>
        /// A nested object under a key such as Executor is written with the same options, so its
        /// own default-valued members are omitted as well. A null Executor drops the whole key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Executor = global ::System.Text.Json.JsonEncodedText.Encode("Executor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExecutorInitials = global ::System.Text.Json.JsonEncodedText.Encode("ExecutorInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExecutorCardUrlLink = global ::System.Text.Json.JsonEncodedText.Encode("ExecutorCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Qualification = global ::System.Text.Json.JsonEncodedText.Encode("Qualification");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysOfWeekToString = global ::System.Text.Json.JsonEncodedText.Encode("DaysOfWeekToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysOfWeek = global ::System.Text.Json.JsonEncodedText.Encode("DaysOfWeek");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Observers = global ::System.Text.Json.JsonEncodedText.Encode("Observers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToString = global ::System.Text.Json.JsonEncodedText.Encode("ObserversToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OwnSoftware = global ::System.Text.Json.JsonEncodedText.Encode("OwnSoftware");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OwnSoftwareName = global ::System.Text.Json.JsonEncodedText.Encode("OwnSoftwareName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Pipeline = global ::System.Text.Json.JsonEncodedText.Encode("Pipeline");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineName = global ::System.Text.Json.JsonEncodedText.Encode("PipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ReferenceToRegion = global ::System.Text.Json.JsonEncodedText.Encode("ReferenceToRegion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentRouting = global ::System.Text.Json.JsonEncodedText.Encode("IncidentRouting");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentRoutingString = global ::System.Text.Json.JsonEncodedText.Encode("IncidentRoutingString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Reference = global ::System.Text.Json.JsonEncodedText.Encode("Reference");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ReasonIncident = global ::System.Text.Json.JsonEncodedText.Encode("ReasonIncident");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ReasonIncidentString = global ::System.Text.Json.JsonEncodedText.Encode("ReasonIncidentString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResultIncident = global ::System.Text.Json.JsonEncodedText.Encode("ResultIncident");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResultIncidentString = global ::System.Text.Json.JsonEncodedText.Encode("ResultIncidentString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RequestLink = global ::System.Text.Json.JsonEncodedText.Encode("RequestLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Result = global ::System.Text.Json.JsonEncodedText.Encode("Result");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedTesting = global ::System.Text.Json.JsonEncodedText.Encode("NeedTesting");
        /// <summary>
        /// If Priority is an enum, the template configures no JsonStringEnumConverter, so the value
        /// is written as its number. The member whose underlying value is 0 equals the default and
        /// is omitted, while a value of 2 is written as "Priority":2.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Priority = global ::System.Text.Json.JsonEncodedText.Encode("Priority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjects = global ::System.Text.Json.JsonEncodedText.Encode("TicketProjects");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Private = global ::System.Text.Json.JsonEncodedText.Encode("Private");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMilestone = global ::System.Text.Json.JsonEncodedText.Encode("IsMilestone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NewTicketComment = global ::System.Text.Json.JsonEncodedText.Encode("NewTicketComment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Template = global ::System.Text.Json.JsonEncodedText.Encode("Template");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Department = global ::System.Text.Json.JsonEncodedText.Encode("Department");
        /// <summary>
        /// If the cost keys carry decimal values, the default check uses equality, and 0.00m equals
        /// 0m. Any zero cost is therefore omitted regardless of its scale. A nullable decimal would
        /// instead write 0 and omit only null.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorForecastCosts = global ::System.Text.Json.JsonEncodedText.Encode("InitiatorForecastCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorForecastCosts = global ::System.Text.Json.JsonEncodedText.Encode("ContractorForecastCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IndependentForecastCosts = global ::System.Text.Json.JsonEncodedText.Encode("IndependentForecastCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ForecastUntilEndTicketCosts = global ::System.Text.Json.JsonEncodedText.Encode("ForecastUntilEndTicketCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalCosts = global ::System.Text.Json.JsonEncodedText.Encode("TotalCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CurrentTicketCosts = global ::System.Text.Json.JsonEncodedText.Encode("CurrentTicketCosts");
        /// <summary>
        /// If PreviousTickets and FutureTickets hold ticket objects, each nested ticket is written
        /// with all of its own non-default keys, so output grows with every linked ticket. A ticket
        /// reachable from itself through these lists runs into the depth limit described at Parent.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PreviousTickets = global ::System.Text.Json.JsonEncodedText.Encode("PreviousTickets");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FutureTickets = global ::System.Text.Json.JsonEncodedText.Encode("FutureTickets");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnits = global ::System.Text.Json.JsonEncodedText.Encode("CheckListUnits");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedTestingToString = global ::System.Text.Json.JsonEncodedText.Encode("NeedTestingToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityName = global ::System.Text.Json.JsonEncodedText.Encode("PriorityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityColorColorValue = global ::System.Text.Json.JsonEncodedText.Encode("PriorityColorColorValue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectToString = global ::System.Text.Json.JsonEncodedText.Encode("TicketProjectToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Period = global ::System.Text.Json.JsonEncodedText.Encode("Period");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TemplateToString = global ::System.Text.Json.JsonEncodedText.Encode("TemplateToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PreviousTicketsLinks = global ::System.Text.Json.JsonEncodedText.Encode("PreviousTicketsLinks");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FutureTicketsLinks = global ::System.Text.Json.JsonEncodedText.Encode("FutureTicketsLinks");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Conference = global ::System.Text.Json.JsonEncodedText.Encode("Conference");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ConferenceToString = global ::System.Text.Json.JsonEncodedText.Encode("ConferenceToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SoftwareVersion = global ::System.Text.Json.JsonEncodedText.Encode("SoftwareVersion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasChangeLog = global ::System.Text.Json.JsonEncodedText.Encode("HasChangeLog");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global ::System.Text.Json.JsonEncodedText.Encode("Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initiator = global ::System.Text.Json.JsonEncodedText.Encode("Initiator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global ::System.Text.Json.JsonEncodedText.Encode("Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global ::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NewContractors = global ::System.Text.Json.JsonEncodedText.Encode("NewContractors");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global ::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global ::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global ::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global ::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorCardUrlLink = global ::System.Text.Json.JsonEncodedText.Encode("InitiatorCardUrlLink");
        /// <summary>
        /// When the same key, for example "Status", appears twice in one JSON object, the default
        /// reader assigns both values in turn and the later one wins.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Status = global ::System.Text.Json.JsonEncodedText.Encode("Status");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketType = global ::System.Text.Json.JsonEncodedText.Encode("TicketType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ForEdit = global ::System.Text.Json.JsonEncodedText.Encode("ForEdit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorToString = global ::System.Text.Json.JsonEncodedText.Encode("InitiatorToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleToString = global ::System.Text.Json.JsonEncodedText.Encode("ResponsibleToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToStringForEdit = global ::System.Text.Json.JsonEncodedText.Encode("ObserversToStringForEdit");
        /// <summary>
        /// Encode throws ArgumentException for text containing invalid UTF-16, such as a lone
        /// surrogate. Because these calls run in the static initializer, such a literal would
        /// surface as TypeInitializationException on first use of the class, including any use of
        /// Default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global ::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global ::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global ::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global ::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global ::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global ::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global ::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global ::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global ::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global ::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global ::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global ::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfYourSoftware = global ::System.Text.Json.JsonEncodedText.Encode("TypeOfYourSoftware");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfYourSoftwareName = global ::System.Text.Json.JsonEncodedText.Encode("TypeOfYourSoftwareName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Color = global ::System.Text.Json.JsonEncodedText.Encode("Color");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ColorHex = global ::System.Text.Json.JsonEncodedText.Encode("ColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityCount = global ::System.Text.Json.JsonEncodedText.Encode("EntityCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsEnd = global ::System.Text.Json.JsonEncodedText.Encode("IsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStart = global ::System.Text.Json.JsonEncodedText.Encode("IsStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineType = global ::System.Text.Json.JsonEncodedText.Encode("PipelineType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ToDo = global ::System.Text.Json.JsonEncodedText.Encode("ToDo");
        /// <summary>
        /// Identifiers kept as strings, as a key like ChannelId may be, are omitted only when null.
        /// An empty string is not the default and is written as "ChannelId":"".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelId = global ::System.Text.Json.JsonEncodedText.Encode("ChannelId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Purpose = global ::System.Text.Json.JsonEncodedText.Encode("Purpose");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Access = global ::System.Text.Json.JsonEncodedText.Encode("Access");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global ::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        /// <summary>
        /// This is the longest key in the table at 33 characters. Being pure ASCII, it encodes to
        /// exactly 33 bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SendRecruitmentInformationChannel = global ::System.Text.Json.JsonEncodedText.Encode("SendRecruitmentInformationChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployees = global ::System.Text.Json.JsonEncodedText.Encode("ChannelEmployees");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HoldingPosts = global ::System.Text.Json.JsonEncodedText.Encode("HoldingPosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployeesToString = global ::System.Text.Json.JsonEncodedText.Encode("ChannelEmployeesToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlText = global ::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Ticket = global ::System.Text.Json.JsonEncodedText.Encode("Ticket");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TextChangeCurrentTicketCosts = global ::System.Text.Json.JsonEncodedText.Encode("TextChangeCurrentTicketCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TextChangeForecastUntilEndTicketCosts = global ::System.Text.Json.JsonEncodedText.Encode("TextChangeForecastUntilEndTicketCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOnToString = global ::System.Text.Json.JsonEncodedText.Encode("CreatedOnToString");
        /// <summary>
        /// The template keeps ReadCommentHandling and AllowTrailingCommas at their defaults. Input
        /// containing // comments, or a comma after the last key, therefore fails with
        /// JsonException rather than being skipped.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CommentType = global ::System.Text.Json.JsonEncodedText.Encode("CommentType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StartDate = global ::System.Text.Json.JsonEncodedText.Encode("StartDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndDate = global ::System.Text.Json.JsonEncodedText.Encode("EndDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectGroup = global ::System.Text.Json.JsonEncodedText.Encode("TicketProjectGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectGroupName = global ::System.Text.Json.JsonEncodedText.Encode("TicketProjectGroupName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectType = global ::System.Text.Json.JsonEncodedText.Encode("TicketProjectType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global ::System.Text.Json.JsonEncodedText.Encode("CreatedById");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectTypeName = global ::System.Text.Json.JsonEncodedText.Encode("TicketProjectTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullNameWithDateRange = global ::System.Text.Json.JsonEncodedText.Encode("FullNameWithDateRange");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleId = global ::System.Text.Json.JsonEncodedText.Encode("ResponsibleId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentResponsible = global ::System.Text.Json.JsonEncodedText.Encode("IncidentResponsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentResponsibleId = global ::System.Text.Json.JsonEncodedText.Encode("IncidentResponsibleId");
        /// <summary>
        /// For count keys such as ActiveTicketsCount, EndedTicketsCount and TemplatesCount, an int
        /// count of 0 equals the default and is omitted, so a consumer must read a missing key as
        /// zero. An int? count would write 0 and omit only null.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActiveTicketsCount = global ::System.Text.Json.JsonEncodedText.Encode("ActiveTicketsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActiveTicketsCountForTask = global ::System.Text.Json.JsonEncodedText.Encode("ActiveTicketsCountForTask");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndedTicketsCount = global ::System.Text.Json.JsonEncodedText.Encode("EndedTicketsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TemplatesCount = global ::System.Text.Json.JsonEncodedText.Encode("TemplatesCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Customer = global ::System.Text.Json.JsonEncodedText.Encode("Customer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerInitials = global ::System.Text.Json.JsonEncodedText.Encode("CustomerInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerId = global ::System.Text.Json.JsonEncodedText.Encode("CustomerId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Curator = global ::System.Text.Json.JsonEncodedText.Encode("Curator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CuratorInitials = global ::System.Text.Json.JsonEncodedText.Encode("CuratorInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CuratorId = global ::System.Text.Json.JsonEncodedText.Encode("CuratorId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Info = global ::System.Text.Json.JsonEncodedText.Encode("Info");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannel = global ::System.Text.Json.JsonEncodedText.Encode("SlackChannel");
        /// <summary>
        /// On read, a JSON null for a collection key such as Participants sets the member to null
        /// rather than to an empty list. Code using the DTO must handle both an empty and a null
        /// collection.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Participants = global ::System.Text.Json.JsonEncodedText.Encode("Participants");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketObservers = global ::System.Text.Json.JsonEncodedText.Encode("TicketObservers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AutoGeneratedPurpose = global ::System.Text.Json.JsonEncodedText.Encode("AutoGeneratedPurpose");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLinkShort = global ::System.Text.Json.JsonEncodedText.Encode("EntityLinkShort");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketsLinkShort = global ::System.Text.Json.JsonEncodedText.Encode("TicketsLinkShort");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemindersCount = global ::System.Text.Json.JsonEncodedText.Encode("RemindersCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GitProjectId = global ::System.Text.Json.JsonEncodedText.Encode("GitProjectId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FocusObservers = global ::System.Text.Json.JsonEncodedText.Encode("FocusObservers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectTypeId = global ::System.Text.Json.JsonEncodedText.Encode("TicketProjectTypeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectGroupId = global ::System.Text.Json.JsonEncodedText.Encode("TicketProjectGroupId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contractor = global ::System.Text.Json.JsonEncodedText.Encode("Contractor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Enabled = global ::System.Text.Json.JsonEncodedText.Encode("Enabled");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EnabledName = global ::System.Text.Json.JsonEncodedText.Encode("EnabledName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contractors = global ::System.Text.Json.JsonEncodedText.Encode("Contractors");
        /// <summary>
        /// If CompleteToTime is a TimeSpan, TimeSpan.Zero equals the default and is omitted. Other
        /// values are written in the constant "c" format, so 90 minutes becomes "01:30:00".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysToComplete = global ::System.Text.Json.JsonEncodedText.Encode("DaysToComplete");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompleteToTime = global ::System.Text.Json.JsonEncodedText.Encode("CompleteToTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TemplateType = global ::System.Text.Json.JsonEncodedText.Encode("TemplateType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Departments = global ::System.Text.Json.JsonEncodedText.Encode("Departments");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Posts = global ::System.Text.Json.JsonEncodedText.Encode("Posts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DescriptionToString = global ::System.Text.Json.JsonEncodedText.Encode("DescriptionToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorsToString = global ::System.Text.Json.JsonEncodedText.Encode("ContractorsToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorsToStringForEdit = global ::System.Text.Json.JsonEncodedText.Encode("ContractorsToStringForEdit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysToCompleteToString = global ::System.Text.Json.JsonEncodedText.Encode("DaysToCompleteToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompleteToTimeToString = global ::System.Text.Json.JsonEncodedText.Encode("CompleteToTimeToString");
        /// <summary>
        /// A key added after this one follows the same pattern: a static readonly field named
        /// PropName_ plus the exact key text, initialized with JsonEncodedText.Encode.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdaptation = global ::System.Text.Json.JsonEncodedText.Encode("IsAdaptation");
    }
}
