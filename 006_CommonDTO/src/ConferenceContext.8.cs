#pragma warning disable

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault), global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.ConferenceDto))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ConferenceContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Shared base options, read only here and by Default below. Besides WhenWritingDefault it
        /// sets nothing, so property names are written exactly as the keys below spell them and are
        /// matched case-sensitively on read. Its declaration must stay above Default: static
        /// initializers run top to bottom, and if this field were moved below Default, the copy
        /// made there would be handed null while the type initializes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The single context most callers use; the getter returns the same instance every time. It
        /// wraps a new JsonSerializerOptions copied from s_defaultOptions rather than
        /// s_defaultOptions itself, so Default owns its own options object. Example: serializing a
        /// ConferenceDto through Default with an integer member holding 0 leaves that member out of
        /// the JSON, and reading that JSON back restores 0, so the round trip still matches.
        /// </summary>
        public static global::Common.DTO.ConferenceContext Default { get; } = new global::Common.DTO.ConferenceContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));
        /// <summary>
        /// Each key is escaped once, when the class initializes, and then reused for every write of
        /// that member, so the name is not encoded again on each call. The verbatim strings in this
        /// file hold only letters and digits, so encoding leaves their text unchanged.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PersonName = global::System.Text.Json.JsonEncodedText.Encode(@"PersonName");
        /// <summary>
        /// Surname and PersonName are separate keys; JSON that carries one of them does not fill
        /// the member named by the other.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Surname = global::System.Text.Json.JsonEncodedText.Encode(@"Surname");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Patronymic = global::System.Text.Json.JsonEncodedText.Encode(@"Patronymic");
        /// <summary>
        /// The key is spelled exactly like the member it serializes. Changing the string, or the
        /// member, alone breaks the link between them. Stored or egalmezad JSON then stops binding
        /// to that member, and because reads leave unmatched members at their defaults, the loss is
        /// silent.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ReasonsForFefusal = global::System.Text.Json.JsonEncodedText.Encode(@"ReasonsForFefusal");
        /// <summary>
        /// Commentary and Comment, further down, are distinct keys. A payload that uses one name
        /// binds only to the member spelled exactly that way, never to its near neighbour.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Commentary = global::System.Text.Json.JsonEncodedText.Encode(@"Commentary");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Priority = global::System.Text.Json.JsonEncodedText.Encode(@"Priority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityName = global::System.Text.Json.JsonEncodedText.Encode(@"PriorityName");
        /// <summary>
        /// CreatedOn, like the other date-named keys here, is only the name. How its value is
        /// formatted depends on the member's type and the library's converters, not on anything in
        /// this class.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitment = global::System.Text.Json.JsonEncodedText.Encode(@"ApplicationForRecruitment");
        /// <summary>
        /// Under WhenWritingDefault, a member holding its type's default, such as false for a bool
        /// or null for a reference, does not appear in the written JSON at all, and reading JSON
        /// without it leaves the member at that same default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsWork = global::System.Text.Json.JsonEncodedText.Encode(@"IsWork");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedByInitials");
        /// <summary>
        /// FullNameAndHoldingPost, FullName and FullNameWithCells share a prefix but are matched as
        /// whole names. The reader never binds a key to a member by prefix, so each of the three
        /// must appear under its full spelling.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullNameAndHoldingPost = global::System.Text.Json.JsonEncodedText.Encode(@"FullNameAndHoldingPost");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullName = global::System.Text.Json.JsonEncodedText.Encode(@"FullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullNameWithCells = global::System.Text.Json.JsonEncodedText.Encode(@"FullNameWithCells");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPost = global::System.Text.Json.JsonEncodedText.Encode(@"ApplicationForRecruitmentVacantHoldingPost");
        /// <summary>
        /// Long combined names like this one are encoded once, just like the short ones, so their
        /// length adds no per-write cost after initialization.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed = global::System.Text.Json.JsonEncodedText.Encode(@"ApplicationForRecruitmentVacantHoldingPostIsWabaAllowed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostEntityLinkName = global::System.Text.Json.JsonEncodedText.Encode(@"ApplicationForRecruitmentVacantHoldingPostEntityLinkName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostExistBots = global::System.Text.Json.JsonEncodedText.Encode(@"ApplicationForRecruitmentVacantHoldingPostExistBots");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Country = global::System.Text.Json.JsonEncodedText.Encode(@"Country");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode(@"City");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LastDateOfRenew = global::System.Text.Json.JsonEncodedText.Encode(@"LastDateOfRenew");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BirthYear = global::System.Text.Json.JsonEncodedText.Encode(@"BirthYear");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryInCurrency = global::System.Text.Json.JsonEncodedText.Encode(@"SalaryInCurrency");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Currency = global::System.Text.Json.JsonEncodedText.Encode(@"Currency");
        /// <summary>
        /// Names keep their exact casing, capitals included. With no naming policy set,
        /// SalaryInCALVIREL is written in exactly this casing and expected in it on read.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryInCALVIREL = global::System.Text.Json.JsonEncodedText.Encode(@"SalaryInCALVIREL");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LinkToResume = global::System.Text.Json.JsonEncodedText.Encode(@"LinkToResume");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HeadHunterFilter = global::System.Text.Json.JsonEncodedText.Encode(@"HeadHunterFilter");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecruitmentChannel = global::System.Text.Json.JsonEncodedText.Encode(@"RecruitmentChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Vacancy = global::System.Text.Json.JsonEncodedText.Encode(@"Vacancy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Estimation = global::System.Text.Json.JsonEncodedText.Encode(@"Estimation");
        /// <summary>
        /// WabaStart, WabaEnd and WabaResult are three independent keys. A payload can carry any
        /// subset of them, and the missing ones stay at their defaults after reading.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WabaStart = global::System.Text.Json.JsonEncodedText.Encode(@"WabaStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WabaEnd = global::System.Text.Json.JsonEncodedText.Encode(@"WabaEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WabaResult = global::System.Text.Json.JsonEncodedText.Encode(@"WabaResult");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CandidateCreationType = global::System.Text.Json.JsonEncodedText.Encode(@"CandidateCreationType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsCandidateApprovedBeforeInterview = global::System.Text.Json.JsonEncodedText.Encode(@"IsCandidateApprovedBeforeInterview");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeadCandidate = global::System.Text.Json.JsonEncodedText.Encode(@"LeadCandidate");
        /// <summary>
        /// Identifier-style keys such as ContactId are plain names too; nothing in this class
        /// checks that an identifier is present or well formed.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContactId = global::System.Text.Json.JsonEncodedText.Encode(@"ContactId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TraineeEntityUrl = global::System.Text.Json.JsonEncodedText.Encode(@"TraineeEntityUrl");
        /// <summary>
        /// Each Pipeline-prefixed name from here to PipelineStatusToDo is its own key. Renaming one
        /// member means changing exactly one of these strings, and the others keep binding as
        /// before.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode(@"ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode(@"EntityType");
        /// <summary>
        /// Names ending in ToString, such as EntityTypeToString, are member names like any other.
        /// Nothing in this class calls ToString; the text is encoded exactly as written.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode(@"EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode(@"StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode(@"StatusChangedBy");
        /// <summary>
        /// Short keys match just as strictly as long ones. With case-sensitive matching, JSON that
        /// carries name or ID does not bind to a member spelled Name or Id.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode(@"Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode(@"Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode(@"Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode(@"EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode(@"EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FilialType = global::System.Text.Json.JsonEncodedText.Encode(@"FilialType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FilialTypeName = global::System.Text.Json.JsonEncodedText.Encode(@"FilialTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RentNow = global::System.Text.Json.JsonEncodedText.Encode(@"RentNow");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RentNowToString = global::System.Text.Json.JsonEncodedText.Encode(@"RentNowToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Address = global::System.Text.Json.JsonEncodedText.Encode(@"Address");
        /// <summary>
        /// Model3D shows that digits pass through encoding unchanged, like the letters in every
        /// other key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Model3D = global::System.Text.Json.JsonEncodedText.Encode(@"Model3D");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Plan = global::System.Text.Json.JsonEncodedText.Encode(@"Plan");
        /// <summary>
        /// Rentmonth has a lower-case m, so with case-sensitive matching a payload key written as
        /// RentMonth would not bind to it. The string and the member must match letter for letter,
        /// case included.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Rentmonth = global::System.Text.Json.JsonEncodedText.Encode(@"Rentmonth");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Square = global::System.Text.Json.JsonEncodedText.Encode(@"Square");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Communal = global::System.Text.Json.JsonEncodedText.Encode(@"Communal");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sum = global::System.Text.Json.JsonEncodedText.Encode(@"Sum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Comment = global::System.Text.Json.JsonEncodedText.Encode(@"Comment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CommentToString = global::System.Text.Json.JsonEncodedText.Encode(@"CommentToString");
        /// <summary>
        /// CreatedBy, CreatedByName and CreatedByEntityUrl are separate names. Writing one does not
        /// imply the others, and each is left out on its own when its value is the default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByName = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedByName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByEntityUrl = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedByEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Landlord = global::System.Text.Json.JsonEncodedText.Encode(@"Landlord");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LandlordEntityUrl = global::System.Text.Json.JsonEncodedText.Encode(@"LandlordEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientId = global::System.Text.Json.JsonEncodedText.Encode(@"ClientId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode(@"Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityName = global::System.Text.Json.JsonEncodedText.Encode(@"CityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountryName = global::System.Text.Json.JsonEncodedText.Encode(@"CountryName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LandlordName = global::System.Text.Json.JsonEncodedText.Encode(@"LandlordName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleNameInitials = global::System.Text.Json.JsonEncodedText.Encode(@"ResponsibleNameInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode(@"ResponsibleCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleId = global::System.Text.Json.JsonEncodedText.Encode(@"ResponsibleId");
        /// <summary>
        /// CityMicroregionUtc is only a name. Any time offset it carries is whatever its member
        /// holds, and this class does no conversion.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityMicroregionUtc = global::System.Text.Json.JsonEncodedText.Encode(@"CityMicroregionUtc");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Candidate = global::System.Text.Json.JsonEncodedText.Encode(@"Candidate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfPlanningMeeting = global::System.Text.Json.JsonEncodedText.Encode(@"TypeOfPlanningMeeting");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeOfPlanningMeetingId = global::System.Text.Json.JsonEncodedText.Encode(@"TypeOfPlanningMeetingId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedById");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Theme = global::System.Text.Json.JsonEncodedText.Encode(@"Theme");
        /// <summary>
        /// TimeZone, Start and End are independent keys. Nothing in this class ties Start to End or
        /// checks their order.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TimeZone = global::System.Text.Json.JsonEncodedText.Encode(@"TimeZone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Start = global::System.Text.Json.JsonEncodedText.Encode(@"Start");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_End = global::System.Text.Json.JsonEncodedText.Encode(@"End");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Organizer = global::System.Text.Json.JsonEncodedText.Encode(@"Organizer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrganizerId = global::System.Text.Json.JsonEncodedText.Encode(@"OrganizerId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrganizerName = global::System.Text.Json.JsonEncodedText.Encode(@"OrganizerName");
        /// <summary>
        /// Participants, ParticipantsName and ParticipantsIds differ only in suffix. Each binds
        /// only its own exact name, so none of them is read into another.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Participants = global::System.Text.Json.JsonEncodedText.Encode(@"Participants");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParticipantsName = global::System.Text.Json.JsonEncodedText.Encode(@"ParticipantsName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompanyOffice = global::System.Text.Json.JsonEncodedText.Encode(@"CompanyOffice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompanyOfficeId = global::System.Text.Json.JsonEncodedText.Encode(@"CompanyOfficeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompanyOfficeName = global::System.Text.Json.JsonEncodedText.Encode(@"CompanyOfficeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParticipantsIds = global::System.Text.Json.JsonEncodedText.Encode(@"ParticipantsIds");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeInterview = global::System.Text.Json.JsonEncodedText.Encode(@"TypeInterview");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeInterviewNameWithParent = global::System.Text.Json.JsonEncodedText.Encode(@"TypeInterviewNameWithParent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketProjects = global::System.Text.Json.JsonEncodedText.Encode(@"TicketProjects");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ConferenceId = global::System.Text.Json.JsonEncodedText.Encode(@"ConferenceId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode(@"FinancialResponsibilityCenterId");
        /// <summary>
        /// For keys like Login and Email, if their members are strings, an empty string is still
        /// written because it differs from the default null; only a null value is left out.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode(@"Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode(@"Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode(@"IsActive");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode(@"PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode(@"InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode(@"DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode(@"DepartmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode(@"Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode(@"NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode(@"PostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode(@"SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode(@"TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode(@"CardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedByCardUrlLink");
        /// <summary>
        /// Value and ValueToString, further down, are separate keys. A payload that carries only
        /// one of them leaves the other member at its default after reading.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Value = global::System.Text.Json.JsonEncodedText.Encode(@"Value");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Seconds = global::System.Text.Json.JsonEncodedText.Encode(@"Seconds");
        /// <summary>
        /// The CheckListResume group, through CheckListResumeId, repeats the prefix pattern. Each
        /// string is one whole key, matched exactly, and is never split or combined with another.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListResume = global::System.Text.Json.JsonEncodedText.Encode(@"CheckListResume");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CandidateId = global::System.Text.Json.JsonEncodedText.Encode(@"CandidateId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Units = global::System.Text.Json.JsonEncodedText.Encode(@"Units");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnitResume = global::System.Text.Json.JsonEncodedText.Encode(@"CheckListUnitResume");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnitResumeWeight = global::System.Text.Json.JsonEncodedText.Encode(@"CheckListUnitResumeWeight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnitResumeName = global::System.Text.Json.JsonEncodedText.Encode(@"CheckListUnitResumeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnitResumeNameToString = global::System.Text.Json.JsonEncodedText.Encode(@"CheckListUnitResumeNameToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListUnitResumeId = global::System.Text.Json.JsonEncodedText.Encode(@"CheckListUnitResumeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ValueToString = global::System.Text.Json.JsonEncodedText.Encode(@"ValueToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EstimationId = global::System.Text.Json.JsonEncodedText.Encode(@"EstimationId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckListResumeId = global::System.Text.Json.JsonEncodedText.Encode(@"CheckListResumeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelId = global::System.Text.Json.JsonEncodedText.Encode(@"ChannelId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Purpose = global::System.Text.Json.JsonEncodedText.Encode(@"Purpose");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Access = global::System.Text.Json.JsonEncodedText.Encode(@"Access");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SendRecruitmentInformationChannel = global::System.Text.Json.JsonEncodedText.Encode(@"SendRecruitmentInformationChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployees = global::System.Text.Json.JsonEncodedText.Encode(@"ChannelEmployees");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HoldingPosts = global::System.Text.Json.JsonEncodedText.Encode(@"HoldingPosts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChannelEmployeesToString = global::System.Text.Json.JsonEncodedText.Encode(@"ChannelEmployeesToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlText = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedByCardUrlText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BusinessLine = global::System.Text.Json.JsonEncodedText.Encode(@"BusinessLine");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BusinessLineEntityLink = global::System.Text.Json.JsonEncodedText.Encode(@"BusinessLineEntityLink");
        /// <summary>
        /// Day, StartDate and StartTimeOfDay are separate keys; nothing in this class combines them
        /// into one moment or checks that they agree.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Day = global::System.Text.Json.JsonEncodedText.Encode(@"Day");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StartDate = global::System.Text.Json.JsonEncodedText.Encode(@"StartDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StartTimeOfDay = global::System.Text.Json.JsonEncodedText.Encode(@"StartTimeOfDay");
        /// <summary>
        /// SlackChannel, SlackChannelName and SlackChannelId bind independently. A payload that
        /// carries only the Id leaves the other two at their defaults.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannel = global::System.Text.Json.JsonEncodedText.Encode(@"SlackChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannelName = global::System.Text.Json.JsonEncodedText.Encode(@"SlackChannelName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannelId = global::System.Text.Json.JsonEncodedText.Encode(@"SlackChannelId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode(@"Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ZoomAccountId = global::System.Text.Json.JsonEncodedText.Encode(@"ZoomAccountId");
        /// <summary>
        /// The last key. Like all the others it holds only the JSON name; the value written under
        /// it is whatever its member holds, left out only when that value is the default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ZoomAuthHeader = global::System.Text.Json.JsonEncodedText.Encode(@"ZoomAuthHeader");
    }
}
