/*
 * Sets up a System.Text.Json serializer context: one options template, a single shared context
 * instance, and a table of property names stored in JSON-ready form. The private template asks the
 * serializer to leave out default-valued properties when writing. The template is copied into a
 * fresh options instance, and that copy is what the Default context is built on. Each PropName_
 * field holds one key as a JsonEncodedText, already escaped and UTF-8 encoded, so a Utf8JsonWriter
 * can write it without escaping it again. All fields are static and are set once, in declaration
 * order, when the type is first used.
 */
#nullable enable
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE0160, IDE0161, IDE1006, RCS1036, RCS1057, RCS1085, RCS1138, SA1200, SA1134
namespace Common.DTO
{
    internal sealed partial class ProjectTemplateTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// WhenWritingDefault applies only to writing. A property whose value equals its type's
        /// default is dropped from the output: null for references and nullables, 0 for numbers,
        /// false for bool. Reading is not affected, and a missing key leaves the target at its
        /// default, so absent and default mean the same on a round trip. This field must stay above
        /// Default, because static initializers run in declaration order. If it moved below, it
        /// would still be null when Default copies it, and the JsonSerializerOptions copy
        /// constructor throws on null.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,

        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext" /> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions" /> instance.
        /// </summary>
        public static global::Common.DTO.ProjectTemplateTransportContext Default { get; } = new global::Common.DTO.ProjectTemplateTransportContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Encode with a null encoder uses the library's default JavaScriptEncoder. Every name in
        /// this table is made only of ASCII letters, so its escaped form equals its text. For
        /// example, "Name" is stored as the four bytes N, a, m, e. A name containing a character
        /// such as '&lt;' or a non-ASCII letter would be stored escaped instead. These fields
        /// initialize after Default, and none reads another, so their order among themselves does
        /// not matter.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name", encoder: null);
        /// <summary>
        /// The key text is fixed exactly as written. The options leave PropertyNameCaseInsensitive
        /// at its default of false, so on reading, "parent" or "PARENT" would not match "Parent".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Parent = global::System.Text.Json.JsonEncodedText.Encode("Parent", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasChildren = global::System.Text.Json.JsonEncodedText.Encode("HasChildren", encoder: null);
        /// <summary>
        /// The options set no PropertyNamingPolicy, so nothing rewrites these keys. "Value" stays
        /// PascalCase on the wire and does not become "value".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Value = global::System.Text.Json.JsonEncodedText.Encode("Value", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChildNodes = global::System.Text.Json.JsonEncodedText.Encode("ChildNodes", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityId = global::System.Text.Json.JsonEncodedText.Encode("EntityId", encoder: null);
        /// <summary>
        /// Under WhenWritingDefault, if this key's value is numeric and equals 0, the key is
        /// omitted entirely. A reader then sees no "SortIndex" key rather than "SortIndex":0.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SortIndex = global::System.Text.Json.JsonEncodedText.Encode("SortIndex", encoder: null);
        /// <summary>
        /// Keys match as whole strings, not by prefix or suffix. "Id" is a different key from
        /// "EntityId", "PostId", "DepartmentId" and the other names ending in Id.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl", encoder: null);
        /// <summary>
        /// This is the longest kind of name here: 9 + 14 + 6 + 2 = 31 ASCII characters, which
        /// encode to exactly 31 UTF-8 bytes with no escape sequences.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email", encoder: null);
        /// <summary>
        /// If this key carries a bool, a false value is not written under WhenWritingDefault. A
        /// consumer must therefore read a missing "IsActive" as false, not as unknown.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials", encoder: null);
        /// <summary>
        /// "NameWithLogin" is its own key. It is not built from "Name" and "Login", and writing one
        /// of them never implies the others.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin", encoder: null);
        /// <summary>
        /// Only the string literal decides the wire key. Renaming the field would leave the JSON
        /// unchanged, but editing the literal would change the key that other readers expect.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfYourSoftware = global::System.Text.Json.JsonEncodedText.Encode("TypeOfYourSoftware", encoder: null);
        /// <summary>
        /// "TypeOfYourSoftware" and "TypeOfYourSoftwareName" are separate entries. One can be
        /// present without the other, for example when one of them holds its default and is dropped
        /// on write.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfYourSoftwareName = global::System.Text.Json.JsonEncodedText.Encode("TypeOfYourSoftwareName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketTemplates = global::System.Text.Json.JsonEncodedText.Encode("TicketTemplates", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials", encoder: null);
        /// <summary>
        /// If this value is a DateTime, its default is DateTime.MinValue, and under
        /// WhenWritingDefault that exact value is omitted instead of written out.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectGroup = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectGroup", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectType = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectType", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectGroupName = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectGroupName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectTypeName = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectTypeName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketCount = global::System.Text.Json.JsonEncodedText.Encode("TicketCount", encoder: null);
        /// <summary>
        /// "TicketCount" and "TicketCost" differ by one letter. Both are distinct keys, and a
        /// misspelling of either in the literal would silently produce a new key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketCost = global::System.Text.Json.JsonEncodedText.Encode("TicketCost", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Enabled = global::System.Text.Json.JsonEncodedText.Encode("Enabled", encoder: null);
        /// <summary>
        /// The literal contains "Color" twice, and that doubled form is the key as stored.
        /// Shortening it to "EnabledColorValue" would produce a different key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EnabledColorColorValue = global::System.Text.Json.JsonEncodedText.Encode("EnabledColorColorValue", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EnabledName = global::System.Text.Json.JsonEncodedText.Encode("EnabledName", encoder: null);
        /// <summary>
        /// Several keys from here on begin with "PipelineStatus", and each is matched in full.
        /// "PipelineStatus" does not match "PipelineStatusId", "PipelineStatusName" or
        /// "PipelineStatusIsEnd".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId", encoder: null);
        /// <summary>
        /// "PipelineId" shares no prefix with the "PipelineStatus" keys after its first eight
        /// letters. It is a separate key and not part of that group.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView", encoder: null);
        /// <summary>
        /// "ToString" here is plain text inside the key. Nothing about the key causes a method to
        /// be called, and it is written and read like any other name.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy", encoder: null);
        /// <summary>
        /// WhenWritingDefault drops a collection only when it is null. An empty non-null list is
        /// not a default value, so it is written, for example as "Items":[].
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Items = global::System.Text.Json.JsonEncodedText.Encode("Items", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelId = global::System.Text.Json.JsonEncodedText.Encode("ChannelId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Purpose = global::System.Text.Json.JsonEncodedText.Encode("Purpose", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Access = global::System.Text.Json.JsonEncodedText.Encode("Access", encoder: null);
        /// <summary>
        /// "CreatedBy" is separate from "CreatedById", "CreatedByInitials", "CreatedByCardUrlLink"
        /// and "CreatedByCardUrlText". Each is an independent key of its own.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SendRecruitmentInformationChannel = global::System.Text.Json.JsonEncodedText.Encode("SendRecruitmentInformationChannel", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployees = global::System.Text.Json.JsonEncodedText.Encode("ChannelEmployees", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HoldingPosts = global::System.Text.Json.JsonEncodedText.Encode("HoldingPosts", encoder: null);
        /// <summary>
        /// Like the other "ToString" names, this is a literal key that sits beside
        /// "ChannelEmployees" and is matched separately from it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployeesToString = global::System.Text.Json.JsonEncodedText.Encode("ChannelEmployeesToString", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlText = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlText", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Result = global::System.Text.Json.JsonEncodedText.Encode("Result", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode("Responsible", encoder: null);
        /// <summary>
        /// "StartDate" and "EndDate" are separate keys. Nothing in this table ties them together or
        /// orders them, so any rule relating the two lies outside these names.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StartDate = global::System.Text.Json.JsonEncodedText.Encode("StartDate", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndDate = global::System.Text.Json.JsonEncodedText.Encode("EndDate", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global::System.Text.Json.JsonEncodedText.Encode("CreatedById", encoder: null);
        /// <summary>
        /// This is a single key. Its text does not cause the serializer to combine "StartDate" and
        /// "EndDate" values.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullNameWithDateRange = global::System.Text.Json.JsonEncodedText.Encode("FullNameWithDateRange", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleId = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentResponsible = global::System.Text.Json.JsonEncodedText.Encode("IncidentResponsible", encoder: null);
        /// <summary>
        /// "IncidentResponsibleId" is distinct from "ResponsibleId". Full-key matching keeps the
        /// two from ever binding to each other.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentResponsibleId = global::System.Text.Json.JsonEncodedText.Encode("IncidentResponsibleId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActiveTicketsCount = global::System.Text.Json.JsonEncodedText.Encode("ActiveTicketsCount", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActiveTicketsCountForTask = global::System.Text.Json.JsonEncodedText.Encode("ActiveTicketsCountForTask", encoder: null);
        /// <summary>
        /// If a count key holds 0, it is omitted on write under WhenWritingDefault. A payload with
        /// no "EndedTicketsCount" key therefore reads back as 0.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndedTicketsCount = global::System.Text.Json.JsonEncodedText.Encode("EndedTicketsCount", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TemplatesCount = global::System.Text.Json.JsonEncodedText.Encode("TemplatesCount", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Customer = global::System.Text.Json.JsonEncodedText.Encode("Customer", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerInitials = global::System.Text.Json.JsonEncodedText.Encode("CustomerInitials", encoder: null);
        /// <summary>
        /// "Customer", "CustomerInitials" and "CustomerId" follow the same three-key pattern as the
        /// "Curator" and "Responsible" groups, but every key is listed on its own.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerId = global::System.Text.Json.JsonEncodedText.Encode("CustomerId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Curator = global::System.Text.Json.JsonEncodedText.Encode("Curator", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CuratorInitials = global::System.Text.Json.JsonEncodedText.Encode("CuratorInitials", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CuratorId = global::System.Text.Json.JsonEncodedText.Encode("CuratorId", encoder: null);
        /// <summary>
        /// A short key such as "Info" encodes to four bytes. Short and long keys are handled the
        /// same way.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Info = global::System.Text.Json.JsonEncodedText.Encode("Info", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannel = global::System.Text.Json.JsonEncodedText.Encode("SlackChannel", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Participants = global::System.Text.Json.JsonEncodedText.Encode("Participants", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketObservers = global::System.Text.Json.JsonEncodedText.Encode("TicketObservers", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AutoGeneratedPurpose = global::System.Text.Json.JsonEncodedText.Encode("AutoGeneratedPurpose", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLinkShort = global::System.Text.Json.JsonEncodedText.Encode("EntityLinkShort", encoder: null);
        /// <summary>
        /// "TicketsLinkShort" uses the plural "Tickets", while most other keys here use the
        /// singular "Ticket". The literal must keep that exact spelling for readers to match it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketsLinkShort = global::System.Text.Json.JsonEncodedText.Encode("TicketsLinkShort", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemindersCount = global::System.Text.Json.JsonEncodedText.Encode("RemindersCount", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OwnSoftware = global::System.Text.Json.JsonEncodedText.Encode("OwnSoftware", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GitProjectId = global::System.Text.Json.JsonEncodedText.Encode("GitProjectId", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FocusObservers = global::System.Text.Json.JsonEncodedText.Encode("FocusObservers", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedTesting = global::System.Text.Json.JsonEncodedText.Encode("NeedTesting", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initiator = global::System.Text.Json.JsonEncodedText.Encode("Initiator", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contractors = global::System.Text.Json.JsonEncodedText.Encode("Contractors", encoder: null);
        /// <summary>
        /// "Observers" differs from "TicketObservers" and "FocusObservers". Each key ending in
        /// Observers is matched whole and kept separate.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Observers = global::System.Text.Json.JsonEncodedText.Encode("Observers", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Priority = global::System.Text.Json.JsonEncodedText.Encode("Priority", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjects = global::System.Text.Json.JsonEncodedText.Encode("TicketProjects", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysToComplete = global::System.Text.Json.JsonEncodedText.Encode("DaysToComplete", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompleteToTime = global::System.Text.Json.JsonEncodedText.Encode("CompleteToTime", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TemplateType = global::System.Text.Json.JsonEncodedText.Encode("TemplateType", encoder: null);
        /// <summary>
        /// "Private" is an ordinary JSON key. It has no effect on member visibility, and the
        /// encoder treats it like any other name.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Private = global::System.Text.Json.JsonEncodedText.Encode("Private", encoder: null);
        /// <summary>
        /// "ForEdit" stands on its own. The keys ending in "ForEdit" further down, such as
        /// "ObserversToStringForEdit", are complete separate strings and are not built from it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ForEdit = global::System.Text.Json.JsonEncodedText.Encode("ForEdit", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorForecastCosts = global::System.Text.Json.JsonEncodedText.Encode("ContractorForecastCosts", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Departments = global::System.Text.Json.JsonEncodedText.Encode("Departments", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Posts = global::System.Text.Json.JsonEncodedText.Encode("Posts", encoder: null);
        /// <summary>
        /// "CheckListUnits" keeps its capital L. Under case-sensitive reading, "ChecklistUnits"
        /// would not match.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnits = global::System.Text.Json.JsonEncodedText.Encode("CheckListUnits", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorToString = global::System.Text.Json.JsonEncodedText.Encode("InitiatorToString", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DescriptionToString = global::System.Text.Json.JsonEncodedText.Encode("DescriptionToString", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedTestingToString = global::System.Text.Json.JsonEncodedText.Encode("NeedTestingToString", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorsToString = global::System.Text.Json.JsonEncodedText.Encode("ContractorsToString", encoder: null);
        /// <summary>
        /// "ContractorsToString" and "ContractorsToStringForEdit" are two keys, and both may appear
        /// in the same object.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorsToStringForEdit = global::System.Text.Json.JsonEncodedText.Encode("ContractorsToStringForEdit", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToString = global::System.Text.Json.JsonEncodedText.Encode("ObserversToString", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToStringForEdit = global::System.Text.Json.JsonEncodedText.Encode("ObserversToStringForEdit", encoder: null);
        /// <summary>
        /// "PriorityName" and "Priority" are separate keys. If one is dropped under
        /// WhenWritingDefault, the other is still written when its value is not default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityName = global::System.Text.Json.JsonEncodedText.Encode("PriorityName", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysToCompleteToString = global::System.Text.Json.JsonEncodedText.Encode("DaysToCompleteToString", encoder: null);
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompleteToTimeToString = global::System.Text.Json.JsonEncodedText.Encode("CompleteToTimeToString", encoder: null);
        /// <summary>
        /// To add a key, add a field like this one with the exact text. Each literal in this table
        /// is unique, so a new entry should not repeat an existing string.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdaptation = global::System.Text.Json.JsonEncodedText.Encode("IsAdaptation", encoder: null);
    }
}
#nullable disable
