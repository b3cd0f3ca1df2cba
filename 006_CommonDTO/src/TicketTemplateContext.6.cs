/*
 * Supplies System.Text.Json serialization settings and pre-encoded property names for types in
 * Common.DTO, through a JsonSerializerContext that also acts as an IJsonTypeInfoResolver. A static
 * options template sets the ignore rule. The Default instance is built from a copy of that
 * template, so every caller who uses Default shares one context that leaves default-valued members
 * out when writing. Most of the class is a table of property names that are escaped once, when the
 * type is first initialized, and then reused for every later write. The template sets no naming
 * policy and no case-insensitive matching, so a key handled under these options has to match its
 * name exactly, including case.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
#nullable disable annotations // Disable nullability annotations in this file
namespace Common.DTO
{
    internal sealed partial class TicketTemplateContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Holds template options rather than the live ones. Default is given a copy made with the
        /// JsonSerializerOptions copy constructor, so the instance tied to the context is a
        /// separate object from this field. A setting added to this initializer reaches Default,
        /// because the copy is taken during static initialization. A later change to this object
        /// leaves the copy held by Default untouched. A change made only here also needs a rebuild
        /// of anything that constructs a context from this field; without one, the new setting
        /// never takes effect.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            // With WhenWritingDefault, a member whose value equals its type's default is left out
            // of the output: null for references and nullable values, 0 for numbers, false for
            // bool, and the zero value of an enum or struct. For example, an object with Name "A",
            // an int member of 0 and a bool member of false writes only {"Name":"A"}. When read
            // back, the missing keys leave those members at whatever the type's constructor gives
            // them. If a type starts a member at a non-default value, such as true, then a written
            // false is dropped and reads back as true.
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        }
        /// <summary>
        /// Static field initializers run in the order they appear in the class, so this template is
        /// assigned before Default is built from it. If Default were moved above this field,
        /// Default would copy a null reference, and the copy constructor would throw
        /// ArgumentNullException. The exception would surface as a TypeInitializationException on
        /// first use of the class.
        /// </summary>
        ;

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Common.DTO.TicketTemplateContext Default { get; } =
            new global::Common.DTO.TicketTemplateContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Starts a table of 116 property names, each one escaped once by JsonEncodedText.Encode
        /// and stored as a readonly struct value. A writer given one of these values can emit the
        /// name without escaping it again on every object. Every name here is plain ASCII letters,
        /// so the encoded text equals the literal. Any field in this table that throws during
        /// encoding, for example on an invalid surrogate, fails the whole type initializer and
        /// makes Default unusable. Renaming a string changes the JSON key that these options must
        /// match exactly, so readers expecting the old key stop finding it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Parent = global::System.Text.Json.JsonEncodedText.Encode("Parent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasChildren = global::System.Text.Json.JsonEncodedText.Encode("HasChildren");
        /// <summary>
        /// Each field in this table stores one exact key. With no naming policy, the pascal-case
        /// spelling here is the spelling on the wire: "Value" would not match "value" in input read
        /// under these options.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Value = global::System.Text.Json.JsonEncodedText.Encode("Value");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChildNodes = global::System.Text.Json.JsonEncodedText.Encode("ChildNodes");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityId = global::System.Text.Json.JsonEncodedText.Encode("EntityId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SortIndex = global::System.Text.Json.JsonEncodedText.Encode("SortIndex");
        /// <summary>
        /// Short keys such as "Id" and "Text" sit beside longer ones that contain them, such as
        /// "EntityId" or "DepartmentId". Each is stored as a separate field, and matching compares
        /// whole names, so "Id" never matches "EntityId".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        /// <summary>
        /// Long keys like this one cost nothing extra per write once encoded, which is the point of
        /// keeping them as static fields rather than encoding inside a write loop.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
        /// <summary>
        /// Names in this table are plain string data and carry no type information. The type and
        /// converter of the member each key belongs to are set elsewhere, so editing a string here
        /// changes only the key text.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfYourSoftware = global::System.Text.Json.JsonEncodedText.Encode("TypeOfYourSoftware");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfYourSoftwareName = global::System.Text.Json.JsonEncodedText.Encode("TypeOfYourSoftwareName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelId = global::System.Text.Json.JsonEncodedText.Encode("ChannelId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Purpose = global::System.Text.Json.JsonEncodedText.Encode("Purpose");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Access = global::System.Text.Json.JsonEncodedText.Encode("Access");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        /// <summary>
        /// "CreatedBy", "CreatedOn", "CreatedById" and "CreatedByInitials" are four distinct keys.
        /// Under WhenWritingDefault, any of them whose member holds its default is left out, so one
        /// object may carry only some of the four.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SendRecruitmentInformationChannel = global::System.Text.Json.JsonEncodedText.Encode("SendRecruitmentInformationChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployees = global::System.Text.Json.JsonEncodedText.Encode("ChannelEmployees");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HoldingPosts = global::System.Text.Json.JsonEncodedText.Encode("HoldingPosts");
        /// <summary>
        /// Keys ending in "ToString" are ordinary names like the rest. "ChannelEmployeesToString"
        /// and "ChannelEmployees" are matched independently, so input containing one does not fill
        /// the other.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployeesToString = global::System.Text.Json.JsonEncodedText.Encode("ChannelEmployeesToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlText = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Result = global::System.Text.Json.JsonEncodedText.Encode("Result");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode("Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StartDate = global::System.Text.Json.JsonEncodedText.Encode("StartDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndDate = global::System.Text.Json.JsonEncodedText.Encode("EndDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectGroup = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectGroupName = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectGroupName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectType = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectType");
        /// <summary>
        /// Each key appears once in the table. A second field with the same string would be a
        /// separate, equal value and would not clash here, but two members sharing one JSON name in
        /// a type's metadata is rejected by System.Text.Json.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global::System.Text.Json.JsonEncodedText.Encode("CreatedById");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjectTypeName = global::System.Text.Json.JsonEncodedText.Encode("TicketProjectTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullNameWithDateRange = global::System.Text.Json.JsonEncodedText.Encode("FullNameWithDateRange");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleId = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentResponsible = global::System.Text.Json.JsonEncodedText.Encode("IncidentResponsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncidentResponsibleId = global::System.Text.Json.JsonEncodedText.Encode("IncidentResponsibleId");
        /// <summary>
        /// Count-named keys like these hold numbers on the wire only if their members are numeric.
        /// When such a member is 0, WhenWritingDefault omits the key entirely, so output for an
        /// empty count carries no "ActiveTicketsCount" rather than a 0.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActiveTicketsCount = global::System.Text.Json.JsonEncodedText.Encode("ActiveTicketsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActiveTicketsCountForTask = global::System.Text.Json.JsonEncodedText.Encode("ActiveTicketsCountForTask");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndedTicketsCount = global::System.Text.Json.JsonEncodedText.Encode("EndedTicketsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TemplatesCount = global::System.Text.Json.JsonEncodedText.Encode("TemplatesCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Customer = global::System.Text.Json.JsonEncodedText.Encode("Customer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerInitials = global::System.Text.Json.JsonEncodedText.Encode("CustomerInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CustomerId = global::System.Text.Json.JsonEncodedText.Encode("CustomerId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Curator = global::System.Text.Json.JsonEncodedText.Encode("Curator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CuratorInitials = global::System.Text.Json.JsonEncodedText.Encode("CuratorInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CuratorId = global::System.Text.Json.JsonEncodedText.Encode("CuratorId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Info = global::System.Text.Json.JsonEncodedText.Encode("Info");
        /// <summary>
        /// Pairs such as "Curator", "CuratorInitials" and "CuratorId" are three independent keys.
        /// The table enforces no link between them, and the ignore rule can drop each one on its
        /// own.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannel = global::System.Text.Json.JsonEncodedText.Encode("SlackChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Participants = global::System.Text.Json.JsonEncodedText.Encode("Participants");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketObservers = global::System.Text.Json.JsonEncodedText.Encode("TicketObservers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AutoGeneratedPurpose = global::System.Text.Json.JsonEncodedText.Encode("AutoGeneratedPurpose");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLinkShort = global::System.Text.Json.JsonEncodedText.Encode("EntityLinkShort");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketsLinkShort = global::System.Text.Json.JsonEncodedText.Encode("TicketsLinkShort");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemindersCount = global::System.Text.Json.JsonEncodedText.Encode("RemindersCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OwnSoftware = global::System.Text.Json.JsonEncodedText.Encode("OwnSoftware");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GitProjectId = global::System.Text.Json.JsonEncodedText.Encode("GitProjectId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FocusObservers = global::System.Text.Json.JsonEncodedText.Encode("FocusObservers");
        /// <summary>
        /// The group starting here shares the "PipelineStatus" prefix. Matching still uses the
        /// whole string, so "PipelineStatus" does not pick up "PipelineStatusName" or
        /// "PipelineStatusId".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        /// <summary>
        /// A bool member behind a key like this is written only when true. A false value drops the
        /// key from the output under the template's ignore rule.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        /// <summary>
        /// "Enabled" and "EnabledName" differ only by a suffix. They are distinct keys, and
        /// renaming one leaves the other's wire name unchanged.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Enabled = global::System.Text.Json.JsonEncodedText.Encode("Enabled");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EnabledName = global::System.Text.Json.JsonEncodedText.Encode("EnabledName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedTesting = global::System.Text.Json.JsonEncodedText.Encode("NeedTesting");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initiator = global::System.Text.Json.JsonEncodedText.Encode("Initiator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contractors = global::System.Text.Json.JsonEncodedText.Encode("Contractors");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Observers = global::System.Text.Json.JsonEncodedText.Encode("Observers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Priority = global::System.Text.Json.JsonEncodedText.Encode("Priority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjects = global::System.Text.Json.JsonEncodedText.Encode("TicketProjects");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysToComplete = global::System.Text.Json.JsonEncodedText.Encode("DaysToComplete");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompleteToTime = global::System.Text.Json.JsonEncodedText.Encode("CompleteToTime");
        /// <summary>
        /// A key whose member is an enum is dropped whenever the enum holds its zero value, so the
        /// first declared value of such an enum may never appear in written JSON.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TemplateType = global::System.Text.Json.JsonEncodedText.Encode("TemplateType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Private = global::System.Text.Json.JsonEncodedText.Encode("Private");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ForEdit = global::System.Text.Json.JsonEncodedText.Encode("ForEdit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorForecastCosts = global::System.Text.Json.JsonEncodedText.Encode("ContractorForecastCosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Departments = global::System.Text.Json.JsonEncodedText.Encode("Departments");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Posts = global::System.Text.Json.JsonEncodedText.Encode("Posts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnits = global::System.Text.Json.JsonEncodedText.Encode("CheckListUnits");
        /// <summary>
        /// The "ToString" and "ToStringForEdit" keys from here on are separate entries as well.
        /// Input that supplies only "ContractorsToString" leaves the member behind
        /// "ContractorsToStringForEdit" at its initial value.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorToString = global::System.Text.Json.JsonEncodedText.Encode("InitiatorToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DescriptionToString = global::System.Text.Json.JsonEncodedText.Encode("DescriptionToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedTestingToString = global::System.Text.Json.JsonEncodedText.Encode("NeedTestingToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorsToString = global::System.Text.Json.JsonEncodedText.Encode("ContractorsToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorsToStringForEdit = global::System.Text.Json.JsonEncodedText.Encode("ContractorsToStringForEdit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToString = global::System.Text.Json.JsonEncodedText.Encode("ObserversToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ObserversToStringForEdit = global::System.Text.Json.JsonEncodedText.Encode("ObserversToStringForEdit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityName = global::System.Text.Json.JsonEncodedText.Encode("PriorityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysToCompleteToString = global::System.Text.Json.JsonEncodedText.Encode("DaysToCompleteToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompleteToTimeToString = global::System.Text.Json.JsonEncodedText.Encode("CompleteToTimeToString");
        /// <summary>
        /// This is the last entry in the table. A member added to a type that uses these names
        /// needs its own encoded field, spelled exactly as the JSON key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsAdaptation = global::System.Text.Json.JsonEncodedText.Encode("IsAdaptation");
    }
}
