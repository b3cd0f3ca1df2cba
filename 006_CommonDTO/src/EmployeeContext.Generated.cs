/*
 * Sets up System.Text.Json serialization for employee data objects, sharing one options template
 * that leaves default-valued members out of written JSON. Static initializers run in declaration
 * order. That order first builds the template, then the Default singleton from a copy of the
 * template, then a long run of property keys. Each key is encoded once into JsonEncodedText and
 * kept in a static readonly field, so JSON writers can reuse the escaped text instead of escaping
 * the same string on every write. No naming policy or case-insensitivity is set, so keys are
 * matched exactly as spelled.
 */
namespace Common.DTO
{
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class EmployeeContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// With WhenWritingDefault, a member whose value equals its type's default is skipped on
        /// write: null references, 0 for int members, false for bool members. An int Id of 0
        /// therefore produces no "Id" key at all, and a reader of that JSON gets 0 back only
        /// because 0 is also the default. Reading is unaffected by this setting. Default copies
        /// this template through the JsonSerializerOptions copy constructor, so the template itself
        /// is never handed to the context. This field must stay declared above Default: otherwise
        /// it would still be null when Default's initializer runs, and the copy constructor would
        /// throw ArgumentNullException.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault };

        /// <summary>
        /// The default <see cref="JsonSerializerOptions"/> and rules that this context object uses.
        /// </summary>
        public static EmployeeContext Default { get; } = new EmployeeContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// JsonEncodedText.Encode escapes the string with the default encoder and stores it as
        /// UTF-8. Every name here is plain ASCII letters, so the stored bytes match the text, for
        /// example "Name" becomes the four bytes N, a, m, e. Being static readonly, each value is
        /// built once per process. These initializers come after Default's in the class, so they
        /// run after Default is constructed. Any code reached while Default is being built would
        /// still see default(JsonEncodedText) in these fields.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        /// <summary>
        /// A long key like this one gains the most from encoding once. Writing a pre-encoded name
        /// copies stored bytes rather than scanning all 31 characters for characters that need
        /// escaping on every object written.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        /// <summary>
        /// The key is case-sensitive under these options. PropertyNameCaseInsensitive is left at
        /// its false default, so an incoming "id" or "ID" does not match "Id".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
        /// <summary>
        /// Stored and written only as a key name. The ignore rule above still applies to the value
        /// under it, so a null value here leaves the key out of the output entirely.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Password = global::System.Text.Json.JsonEncodedText.Encode("Password");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParseTenders = global::System.Text.Json.JsonEncodedText.Encode("ParseTenders");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Phone = global::System.Text.Json.JsonEncodedText.Encode("Phone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Comments = global::System.Text.Json.JsonEncodedText.Encode("Comments");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Post = global::System.Text.Json.JsonEncodedText.Encode("Post");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostText = global::System.Text.Json.JsonEncodedText.Encode("PostText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostFillWorkTime = global::System.Text.Json.JsonEncodedText.Encode("PostFillWorkTime");
        /// <summary>
        /// Kept exactly as spelled. With no PropertyNamingPolicy set in the options, nothing turns
        /// it into camelCase, so the JSON key begins with an upper-case O.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ObvirexAmoWindow = global::System.Text.Json.JsonEncodedText.Encode("ObvirexAmoWindow");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EmailHandleMode = global::System.Text.Json.JsonEncodedText.Encode("EmailHandleMode");
        /// <summary>
        /// The ToString suffix is simply part of the key text. Nothing is called when this name is
        /// written; it is a separate key from "EmailHandleMode" on the line above.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EmailHandleModeToString = global::System.Text.Json.JsonEncodedText.Encode("EmailHandleModeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShouldReceiveLimitSms = global::System.Text.Json.JsonEncodedText.Encode("ShouldReceiveLimitSms");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RealEmployee = global::System.Text.Json.JsonEncodedText.Encode("RealEmployee");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostResponsible = global::System.Text.Json.JsonEncodedText.Encode("PostResponsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode("Client");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EmploymentType = global::System.Text.Json.JsonEncodedText.Encode("EmploymentType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Language = global::System.Text.Json.JsonEncodedText.Encode("Language");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Country = global::System.Text.Json.JsonEncodedText.Encode("Country");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode("City");
        /// <summary>
        /// "FinancialResponsibilityCenters", "FinancialResponsibilityCenterId" and
        /// "FinancialResponsibilityCentersToString" are three distinct keys. Matching is exact, so
        /// one is never taken for another even though they share a prefix.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenters = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenters");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultFrc = global::System.Text.Json.JsonEncodedText.Encode("DefaultFrc");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrgChartChildLocation = global::System.Text.Json.JsonEncodedText.Encode("OrgChartChildLocation");
        /// <summary>
        /// "Roles" here and "Role" further down are separate keys. An exact match on "Role" never
        /// matches "Roles", and the reverse holds too.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Roles = global::System.Text.Json.JsonEncodedText.Encode("Roles");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RolesToString = global::System.Text.Json.JsonEncodedText.Encode("RolesToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCentersToString = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCentersToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientId = global::System.Text.Json.JsonEncodedText.Encode("ClientId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackEmail = global::System.Text.Json.JsonEncodedText.Encode("SlackEmail");
        /// <summary>
        /// Short mixed-case keys such as "Utc" and "TimerDND" keep their exact capitalization.
        /// Producers and consumers of this JSON must use the same casing, or the value is not
        /// matched on read.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Utc = global::System.Text.Json.JsonEncodedText.Encode("Utc");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TimerDND = global::System.Text.Json.JsonEncodedText.Encode("TimerDND");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FirstDayIsActive = global::System.Text.Json.JsonEncodedText.Encode("FirstDayIsActive");
        /// <summary>
        /// "HiredOn", "FiredOn" and "FiredOnFact" are each encoded as their own key. A longer key
        /// sharing a prefix is never confused with the shorter one.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HiredOn = global::System.Text.Json.JsonEncodedText.Encode("HiredOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FiredOn = global::System.Text.Json.JsonEncodedText.Encode("FiredOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FiredOnFact = global::System.Text.Json.JsonEncodedText.Encode("FiredOnFact");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Gender = global::System.Text.Json.JsonEncodedText.Encode("Gender");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompanyOffice = global::System.Text.Json.JsonEncodedText.Encode("CompanyOffice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompanyOfficeName = global::System.Text.Json.JsonEncodedText.Encode("CompanyOfficeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Birthday = global::System.Text.Json.JsonEncodedText.Encode("Birthday");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MainScheduleStart = global::System.Text.Json.JsonEncodedText.Encode("MainScheduleStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MainScheduleEnd = global::System.Text.Json.JsonEncodedText.Encode("MainScheduleEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HoursInDayToString = global::System.Text.Json.JsonEncodedText.Encode("HoursInDayToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WorksOnSchedule = global::System.Text.Json.JsonEncodedText.Encode("WorksOnSchedule");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RegionId = global::System.Text.Json.JsonEncodedText.Encode("RegionId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostTypeEmployee = global::System.Text.Json.JsonEncodedText.Encode("PostTypeEmployee");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostRoleEmployee = global::System.Text.Json.JsonEncodedText.Encode("PostRoleEmployee");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostRoleEmployeeId = global::System.Text.Json.JsonEncodedText.Encode("PostRoleEmployeeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostBoard = global::System.Text.Json.JsonEncodedText.Encode("PostBoard");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostBoardId = global::System.Text.Json.JsonEncodedText.Encode("PostBoardId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_KindOfEmployee = global::System.Text.Json.JsonEncodedText.Encode("KindOfEmployee");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_KindOfEmployeeId = global::System.Text.Json.JsonEncodedText.Encode("KindOfEmployeeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        /// <summary>
        /// The numeric suffix is spelled out as words. The keys are "RateOne", "RateTwo" and
        /// "RateThree", so JSON that uses "Rate1" does not match any of them.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RateOne = global::System.Text.Json.JsonEncodedText.Encode("RateOne");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RateTwo = global::System.Text.Json.JsonEncodedText.Encode("RateTwo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RateThree = global::System.Text.Json.JsonEncodedText.Encode("RateThree");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SendTicketCostsReport = global::System.Text.Json.JsonEncodedText.Encode("SendTicketCostsReport");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackChannel = global::System.Text.Json.JsonEncodedText.Encode("SlackChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WabaNumber = global::System.Text.Json.JsonEncodedText.Encode("WabaNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        /// <summary>
        /// The key text is used exactly as written. Changing the spelling here changes the key that
        /// appears on the wire, so every reader and writer of this JSON must use the same spelling.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NumberAssigment = global::System.Text.Json.JsonEncodedText.Encode("NumberAssigment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CallStatus = global::System.Text.Json.JsonEncodedText.Encode("CallStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Candidate = global::System.Text.Json.JsonEncodedText.Encode("Candidate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Shift = global::System.Text.Json.JsonEncodedText.Encode("Shift");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Driver = global::System.Text.Json.JsonEncodedText.Encode("Driver");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Auditor = global::System.Text.Json.JsonEncodedText.Encode("Auditor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Address = global::System.Text.Json.JsonEncodedText.Encode("Address");
        /// <summary>
        /// "AddressLatitude" and "AddressLongitude" are keys separate from "Address". The ignore
        /// rule applies to each independently, so with a numeric coordinate type a value of exactly
        /// 0 is dropped from the output.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AddressLatitude = global::System.Text.Json.JsonEncodedText.Encode("AddressLatitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AddressLongitude = global::System.Text.Json.JsonEncodedText.Encode("AddressLongitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Snils = global::System.Text.Json.JsonEncodedText.Encode("Snils");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardNumber = global::System.Text.Json.JsonEncodedText.Encode("CardNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasPersonalCar = global::System.Text.Json.JsonEncodedText.Encode("HasPersonalCar");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FireReason = global::System.Text.Json.JsonEncodedText.Encode("FireReason");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusEmployee = global::System.Text.Json.JsonEncodedText.Encode("StatusEmployee");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityMicroregionId = global::System.Text.Json.JsonEncodedText.Encode("CityMicroregionId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityCountryId = global::System.Text.Json.JsonEncodedText.Encode("CityCountryId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClothingSizeEmployee = global::System.Text.Json.JsonEncodedText.Encode("ClothingSizeEmployee");
        /// <summary>
        /// This block holds seven keys starting with "Pipeline". Each is a full, separate name
        /// rather than a nested path, so the values sit side by side in one flat JSON object.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        /// <summary>
        /// "EntityType" and "EntityTypeToString" on the next lines follow the same pattern as the
        /// other ToString-suffixed keys. The suffix is literal text in the key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Department = global::System.Text.Json.JsonEncodedText.Encode("Department");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Role = global::System.Text.Json.JsonEncodedText.Encode("Role");
        /// <summary>
        /// Only the key text is plain ASCII. The encoder escapes non-ASCII characters in values by
        /// default, but that affects string values written under a key, not the key itself.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RussianName = global::System.Text.Json.JsonEncodedText.Encode("RussianName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PermissionPages = global::System.Text.Json.JsonEncodedText.Encode("PermissionPages");
        /// <summary>
        /// Last of the static initializers. Once it has run, the class's type initialization is
        /// complete, and every key field holds its encoded value for the rest of the process.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Url = global::System.Text.Json.JsonEncodedText.Encode("Url");
    }
}
