/*
 * Provides System.Text.Json with ahead-of-time serialization metadata for a List of TicketDto,
 * through a JsonSerializerContext that can also be plugged in as an IJsonTypeInfoResolver. A
 * static options template turns on WhenWritingDefault, and the shared Default instance is built
 * from a copy of that template, so serialization through Default leaves out members that hold
 * their type's default value. The long run of static JsonEncodedText fields holds every JSON
 * property name already escaped, computed once when the type initializes and then reused on each
 * write instead of being escaped per call. All of this state is static and read-only after type
 * initialization.
 */
namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.TicketDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class TicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Static initializers run in textual order, so this template must stay declared above
        /// Default. Default passes it to the JsonSerializerOptions copy constructor, and if Default
        /// were moved above it, that constructor would receive null and throw ArgumentNullException
        /// during type initialization. Because Default copies this template, the template itself is
        /// never bound to a context, and its settings serve only as the starting values for that
        /// copy.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            // WhenWritingDefault drops any member whose value equals default of its declared type:
            // null references, numeric zero, false, and zero-valued structs. For example, an
            // object with Name set to "A" and a bool member set to false serializes only the Name
            // key. This applies to writing only; reading still assigns any key present in the
            // input, and a key left out on write comes back on read as whatever the target type's
            // construction leaves in that member.
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// Provides a default <see cref="global::Common.DTO.TicketContext" /> instance.
        /// </summary>
        public static global::Common.DTO.TicketContext Default { get; } = new global::Common.DTO.TicketContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Parent = global::System.Text.Json.JsonEncodedText.Encode("Parent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasChildren = global::System.Text.Json.JsonEncodedText.Encode("HasChildren");
        /// <summary>
        /// No PropertyNamingPolicy is set in the template options, so the key written is exactly
        /// the string encoded here, "Value", with no camelCase conversion.
        /// PropertyNameCaseInsensitive is also left at its default of false, so when reading with
        /// these options, a payload key spelled "value" does not bind to this member.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Value = global::System.Text.Json.JsonEncodedText.Encode("Value");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChildNodes = global::System.Text.Json.JsonEncodedText.Encode("ChildNodes");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityId = global::System.Text.Json.JsonEncodedText.Encode("EntityId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SortIndex = global::System.Text.Json.JsonEncodedText.Encode("SortIndex");
        /// <summary>
        /// This field and every other PropName field is private static readonly. It is created once
        /// when TicketContext initializes and is shared by Default and by any other TicketContext
        /// instance. Only members of TicketContext can reach it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        /// <summary>
        /// Encoding length matches character count for pure ASCII names. This 31-character key (9 +
        /// 14 + 6 + 2 letters) is written as 33 bytes once its quotes are added, plus the colon
        /// separator, and that cost is paid for every object that carries the member.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
        /// <summary>
        /// Under WhenWritingDefault, a bool member holds its default at false, so for a bool
        /// encoded under this key, only true ever appears in the output. A reader that treats a
        /// missing IsActive as false gets the same meaning as an explicit false.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
        /// <summary>
        /// Changing any string in these Encode calls changes the wire key. With these options,
        /// unmapped keys are skipped on read rather than rejected, so a consumer still expecting
        /// the old key would silently leave its member at default instead of failing.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfYourSoftware = global::System.Text.Json.JsonEncodedText.Encode("TypeOfYourSoftware");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfYourSoftwareName = global::System.Text.Json.JsonEncodedText.Encode("TypeOfYourSoftwareName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Color = global::System.Text.Json.JsonEncodedText.Encode("Color");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ColorHex = global::System.Text.Json.JsonEncodedText.Encode("ColorHex");
        /// <summary>
        /// If a count member is a non-nullable integer, a value of 0 equals its default, so
        /// WhenWritingDefault drops this key. For example, EntityCount 0 is absent from the output
        /// while EntityCount 1 is written as "EntityCount":1.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityCount = global::System.Text.Json.JsonEncodedText.Encode("EntityCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsEnd = global::System.Text.Json.JsonEncodedText.Encode("IsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsStart = global::System.Text.Json.JsonEncodedText.Encode("IsStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineType = global::System.Text.Json.JsonEncodedText.Encode("PipelineType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ToDo = global::System.Text.Json.JsonEncodedText.Encode("ToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelId = global::System.Text.Json.JsonEncodedText.Encode("ChannelId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Purpose = global::System.Text.Json.JsonEncodedText.Encode("Purpose");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Access = global::System.Text.Json.JsonEncodedText.Encode("Access");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        /// <summary>
        /// If a creation timestamp is a non-nullable DateTime, an unset value equals
        /// default(DateTime) and the key is omitted. A nullable DateTime holding null is omitted
        /// too, because null is that type's default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SendRecruitmentInformationChannel = global::System.Text.Json.JsonEncodedText.Encode("SendRecruitmentInformationChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployees = global::System.Text.Json.JsonEncodedText.Encode("ChannelEmployees");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HoldingPosts = global::System.Text.Json.JsonEncodedText.Encode("HoldingPosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployeesToString = global::System.Text.Json.JsonEncodedText.Encode("ChannelEmployeesToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlText = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlText");
        /// <summary>
        /// For a reference-typed member under this key, a null value is omitted entirely rather
        /// than written as "Ticket":null. When it is non-null, the nested object is written with
        /// the same WhenWritingDefault rule applied to its own members.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Ticket = global::System.Text.Json.JsonEncodedText.Encode("Ticket");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TextChangeCurrentTicketCosts = global::System.Text.Json.JsonEncodedText.Encode("TextChangeCurrentTicketCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CurrentTicketCosts = global::System.Text.Json.JsonEncodedText.Encode("CurrentTicketCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TextChangeForecastUntilEndTicketCosts = global::System.Text.Json.JsonEncodedText.Encode("TextChangeForecastUntilEndTicketCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ForecastUntilEndTicketCosts = global::System.Text.Json.JsonEncodedText.Encode("ForecastUntilEndTicketCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOnToString = global::System.Text.Json.JsonEncodedText.Encode("CreatedOnToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CommentType = global::System.Text.Json.JsonEncodedText.Encode("CommentType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Result = global::System.Text.Json.JsonEncodedText.Encode("Result");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedTesting = global::System.Text.Json.JsonEncodedText.Encode("NeedTesting");
        /// <summary>
        /// If Priority is an enum, the member whose underlying value is zero counts as its default
        /// and is left out on write. The enum member that underlies zero is therefore
        /// indistinguishable from an unset value in the output.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Priority = global::System.Text.Json.JsonEncodedText.Encode("Priority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjects = global::System.Text.Json.JsonEncodedText.Encode("TicketProjects");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Private = global::System.Text.Json.JsonEncodedText.Encode("Private");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMilestone = global::System.Text.Json.JsonEncodedText.Encode("IsMilestone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NewTicketComment = global::System.Text.Json.JsonEncodedText.Encode("NewTicketComment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Template = global::System.Text.Json.JsonEncodedText.Encode("Template");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Department = global::System.Text.Json.JsonEncodedText.Encode("Department");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorForecastCosts = global::System.Text.Json.JsonEncodedText.Encode("InitiatorForecastCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorForecastCosts = global::System.Text.Json.JsonEncodedText.Encode("ContractorForecastCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IndependentForecastCosts = global::System.Text.Json.JsonEncodedText.Encode("IndependentForecastCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalCosts = global::System.Text.Json.JsonEncodedText.Encode("TotalCosts");
        /// <summary>
        /// For collection members such as PreviousTickets and FutureTickets, only null counts as
        /// default. A null list omits the key, but an empty list is a non-null reference and is
        /// still written as an empty JSON array [].
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PreviousTickets = global::System.Text.Json.JsonEncodedText.Encode("PreviousTickets");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FutureTickets = global::System.Text.Json.JsonEncodedText.Encode("FutureTickets");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnits = global::System.Text.Json.JsonEncodedText.Encode("CheckListUnits");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedTestingToString = global::System.Text.Json.JsonEncodedText.Encode("NeedTestingToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityName = global::System.Text.Json.JsonEncodedText.Encode("PriorityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityColorColorValue = global::System.Text.Json.JsonEncodedText.Encode("PriorityColorColorValue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectToString = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectToString");
        /// <summary>
        /// The key string is passed through Encode unchanged. Encode does no interpretation beyond
        /// escaping, so a name like Period yields the same six characters on the wire.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Period = global::System.Text.Json.JsonEncodedText.Encode("Period");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TemplateToString = global::System.Text.Json.JsonEncodedText.Encode("TemplateToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PreviousTicketsLinks = global::System.Text.Json.JsonEncodedText.Encode("PreviousTicketsLinks");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FutureTicketsLinks = global::System.Text.Json.JsonEncodedText.Encode("FutureTicketsLinks");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Conference = global::System.Text.Json.JsonEncodedText.Encode("Conference");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ConferenceToString = global::System.Text.Json.JsonEncodedText.Encode("ConferenceToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OwnSoftware = global::System.Text.Json.JsonEncodedText.Encode("OwnSoftware");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SoftwareVersion = global::System.Text.Json.JsonEncodedText.Encode("SoftwareVersion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasChangeLog = global::System.Text.Json.JsonEncodedText.Encode("HasChangeLog");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initiator = global::System.Text.Json.JsonEncodedText.Encode("Initiator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode("Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NewContractors = global::System.Text.Json.JsonEncodedText.Encode("NewContractors");
        /// <summary>
        /// DtStart and DtEnd are encoded as separate keys. Under WhenWritingDefault, either one can
        /// be present without the other, for example when only one of the pair holds a non-default
        /// value.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStart = global::System.Text.Json.JsonEncodedText.Encode("DtStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEnd = global::System.Text.Json.JsonEncodedText.Encode("DtEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("InitiatorCardUrlLink");
        /// <summary>
        /// Status and TicketType are separate flat keys. Each is subject to the same
        /// default-omission rule as the other keys, according to the type of the member it names.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Status = global::System.Text.Json.JsonEncodedText.Encode("Status");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketType = global::System.Text.Json.JsonEncodedText.Encode("TicketType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ForEdit = global::System.Text.Json.JsonEncodedText.Encode("ForEdit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorToString = global::System.Text.Json.JsonEncodedText.Encode("InitiatorToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleToString = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Observers = global::System.Text.Json.JsonEncodedText.Encode("Observers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToString = global::System.Text.Json.JsonEncodedText.Encode("ObserversToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToStringForEdit = global::System.Text.Json.JsonEncodedText.Encode("ObserversToStringForEdit");
        /// <summary>
        /// The PipelineStatus-prefixed names that follow are independent flat keys, not a nested
        /// path. Encode treats "PipelineStatusName" as one literal key, so output such as
        /// "PipelineStatusName":"x" sits at the same level as "PipelineStatus", not inside it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        /// <summary>
        /// StatusChangedOn and StatusChangedBy are omitted independently when each holds its type's
        /// default. A value may therefore appear for one while the other is absent from the same
        /// object.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StartDate = global::System.Text.Json.JsonEncodedText.Encode("StartDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndDate = global::System.Text.Json.JsonEncodedText.Encode("EndDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectGroup = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectGroupName = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectGroupName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectType = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectType");
        /// <summary>
        /// Id-style keys such as CreatedById follow the numeric rule when the member is a
        /// non-nullable number: 0 is dropped. A nullable number keeps 0 in the output and drops
        /// only null.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global::System.Text.Json.JsonEncodedText.Encode("CreatedById");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectTypeName = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullNameWithDateRange = global::System.Text.Json.JsonEncodedText.Encode("FullNameWithDateRange");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleId = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentResponsible = global::System.Text.Json.JsonEncodedText.Encode("IncidentResponsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentResponsibleId = global::System.Text.Json.JsonEncodedText.Encode("IncidentResponsibleId");
        /// <summary>
        /// The count keys from ActiveTicketsCount through TemplatesCount each disappear from the
        /// output at their type's default. With non-nullable integers, an object whose counts are
        /// all 0 emits none of these four keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActiveTicketsCount = global::System.Text.Json.JsonEncodedText.Encode("ActiveTicketsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActiveTicketsCountForTask = global::System.Text.Json.JsonEncodedText.Encode("ActiveTicketsCountForTask");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndedTicketsCount = global::System.Text.Json.JsonEncodedText.Encode("EndedTicketsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TemplatesCount = global::System.Text.Json.JsonEncodedText.Encode("TemplatesCount");
        /// <summary>
        /// Customer, CustomerInitials and CustomerId are three distinct keys, and each is omitted
        /// on its own terms. A null reference under Customer drops only that key, not the other
        /// two.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Customer = global::System.Text.Json.JsonEncodedText.Encode("Customer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerInitials = global::System.Text.Json.JsonEncodedText.Encode("CustomerInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerId = global::System.Text.Json.JsonEncodedText.Encode("CustomerId");
        /// <summary>
        /// The Curator keys mirror the Customer keys in shape. They share no encoded field with
        /// them, because each distinct string gets its own field.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Curator = global::System.Text.Json.JsonEncodedText.Encode("Curator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CuratorInitials = global::System.Text.Json.JsonEncodedText.Encode("CuratorInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CuratorId = global::System.Text.Json.JsonEncodedText.Encode("CuratorId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Info = global::System.Text.Json.JsonEncodedText.Encode("Info");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannel = global::System.Text.Json.JsonEncodedText.Encode("SlackChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Participants = global::System.Text.Json.JsonEncodedText.Encode("Participants");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketObservers = global::System.Text.Json.JsonEncodedText.Encode("TicketObservers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AutoGeneratedPurpose = global::System.Text.Json.JsonEncodedText.Encode("AutoGeneratedPurpose");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLinkShort = global::System.Text.Json.JsonEncodedText.Encode("EntityLinkShort");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketsLinkShort = global::System.Text.Json.JsonEncodedText.Encode("TicketsLinkShort");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemindersCount = global::System.Text.Json.JsonEncodedText.Encode("RemindersCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GitProjectId = global::System.Text.Json.JsonEncodedText.Encode("GitProjectId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FocusObservers = global::System.Text.Json.JsonEncodedText.Encode("FocusObservers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectTypeId = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectTypeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectGroupId = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectGroupId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contractor = global::System.Text.Json.JsonEncodedText.Encode("Contractor");
        /// <summary>
        /// Enabled and EnabledName are separate keys. If Enabled is a bool, a false value omits the
        /// key entirely, while EnabledName follows the rule for its own type.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Enabled = global::System.Text.Json.JsonEncodedText.Encode("Enabled");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EnabledName = global::System.Text.Json.JsonEncodedText.Encode("EnabledName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contractors = global::System.Text.Json.JsonEncodedText.Encode("Contractors");
        /// <summary>
        /// If DaysToComplete is a non-nullable int, 0 is omitted. Declared as int? instead, 0 would
        /// be written and only null left out, so changing the declared type changes which values
        /// reach the output.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysToComplete = global::System.Text.Json.JsonEncodedText.Encode("DaysToComplete");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompleteToTime = global::System.Text.Json.JsonEncodedText.Encode("CompleteToTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TemplateType = global::System.Text.Json.JsonEncodedText.Encode("TemplateType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Departments = global::System.Text.Json.JsonEncodedText.Encode("Departments");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Posts = global::System.Text.Json.JsonEncodedText.Encode("Posts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DescriptionToString = global::System.Text.Json.JsonEncodedText.Encode("DescriptionToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorsToString = global::System.Text.Json.JsonEncodedText.Encode("ContractorsToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorsToStringForEdit = global::System.Text.Json.JsonEncodedText.Encode("ContractorsToStringForEdit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysToCompleteToString = global::System.Text.Json.JsonEncodedText.Encode("DaysToCompleteToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompleteToTimeToString = global::System.Text.Json.JsonEncodedText.Encode("CompleteToTimeToString");
        /// <summary>
        /// IsAdaptation is the last encoded key. A new key added here needs a matching field name
        /// and Encode string, and that string is exactly what appears on the wire, because no
        /// naming policy rewrites it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdaptation = global::System.Text.Json.JsonEncodedText.Encode("IsAdaptation");
    }
}
