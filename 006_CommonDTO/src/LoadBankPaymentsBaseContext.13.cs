/*
 * Provides a shared JSON serializer context for the Common.DTO types, plus a fixed set of
 * property-name keys encoded once when the type initializes. A static options template turns on
 * WhenWritingDefault, and the Default instance is built from a copy of that template. Every
 * PropName_ field is static readonly, so all instances share the same encoded keys, including
 * Default. The fields depend on nothing but their own literals. The only ordering rule in this
 * part is that s_defaultOptions must be initialized before Default reads it.
 */
namespace Common.DTO;

internal sealed partial class LoadBankPaymentsBaseContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Options template for Default. WhenWritingDefault drops any property whose value equals its
    /// type's default when writing: null for references and nullables, 0 for numbers, false for
    /// bools, DateTime.MinValue, Guid.Empty. For example, an object with CodeInt = 0, IsGroup =
    /// false and Name = "A" is written as {"Name":"A"}. Reading is not affected, and a missing key
    /// deserializes to that same default, so the value round-trips. No naming policy or
    /// case-insensitive matching is set here.
    /// </summary>
    private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };

    public static LoadBankPaymentsBaseContext Default { get; } = new LoadBankPaymentsBaseContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

    /// <summary>
    /// JsonEncodedText.Encode escapes the string with the default encoder and stores both its text
    /// and its UTF-8 form. A JSON writer can then take the key directly, with no escaping on each
    /// call. Every literal in this list uses only ASCII letters and digits, so each encoded key
    /// reads exactly like the literal.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FullName = global::System.Text.Json.JsonEncodedText.Encode("FullName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Bic = global::System.Text.Json.JsonEncodedText.Encode("Bic");
    /// <summary>
    /// Changing one of these literals changes the key that appears in JSON output. JSON produced
    /// earlier with the old spelling would no longer carry a key with the new spelling.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CorrespondentAccount = global::System.Text.Json.JsonEncodedText.Encode("CorrespondentAccount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode("City");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Address = global::System.Text.Json.JsonEncodedText.Encode("Address");
    /// <summary>
    /// Declaration order has no effect on the output. Each field is an independent static value, so
    /// fields can be added, removed or reordered without changing the others.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Phones = global::System.Text.Json.JsonEncodedText.Encode("Phones");
    /// <summary>
    /// "CountryName" and "Country" (next line) are two distinct keys, even though one name contains
    /// the other.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CountryName = global::System.Text.Json.JsonEncodedText.Encode("CountryName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Country = global::System.Text.Json.JsonEncodedText.Encode("Country");
    /// <summary>
    /// "Name" and "Code" are short generic keys. Other keys in this list extend them ("NameEng",
    /// "CodeInt", "BankCode"), but each of those is still matched as a whole, separate string.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Code = global::System.Text.Json.JsonEncodedText.Encode("Code");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
    /// <summary>
    /// The three Parent keys are independent entries. Nothing here links them, so a JSON object may
    /// contain any subset of them.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentId = global::System.Text.Json.JsonEncodedText.Encode("ParentId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentName = global::System.Text.Json.JsonEncodedText.Encode("ParentName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentCode = global::System.Text.Json.JsonEncodedText.Encode("ParentCode");
    /// <summary>
    /// "WithCode" and "CodeInt" are spelled exactly as shown; the JSON key is the literal string,
    /// not a transformation of it.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupTitle = global::System.Text.Json.JsonEncodedText.Encode("GroupTitle");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_WithCode = global::System.Text.Json.JsonEncodedText.Encode("WithCode");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CodeInt = global::System.Text.Json.JsonEncodedText.Encode("CodeInt");
    /// <summary>
    /// Under WhenWritingDefault, a key for a bool field such as "IsGroup" or "Fictitious" appears
    /// in output only when that value is true. A value of false is left out entirely.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGroup = global::System.Text.Json.JsonEncodedText.Encode("IsGroup");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Fictitious = global::System.Text.Json.JsonEncodedText.Encode("Fictitious");
    /// <summary>
    /// "Id" is two characters and case-sensitive, so "ID" or "id" in input are different strings
    /// from this key.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
    /// <summary>
    /// "EntityLink" and "EntityUrl" are separate keys with separate encoded values.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SourceLegalEntities = global::System.Text.Json.JsonEncodedText.Encode("SourceLegalEntities");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_RecipientLegalEntities = global::System.Text.Json.JsonEncodedText.Encode("RecipientLegalEntities");
    /// <summary>
    /// Under WhenWritingDefault, a DateTime value left at DateTime.MinValue is dropped from output.
    /// A DateTime? left at null is dropped as well.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DateOperation = global::System.Text.Json.JsonEncodedText.Encode("DateOperation");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DocumentNumber = global::System.Text.Json.JsonEncodedText.Encode("DocumentNumber");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Destination = global::System.Text.Json.JsonEncodedText.Encode("Destination");
    /// <summary>
    /// "RublesSurface" and "Add" are taken verbatim. Encode leaves them unchanged because they
    /// contain no characters that need escaping.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_RublesSurface = global::System.Text.Json.JsonEncodedText.Encode("RublesSurface");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Add = global::System.Text.Json.JsonEncodedText.Encode("Add");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntity = global::System.Text.Json.JsonEncodedText.Encode("LegalEntity");
    /// <summary>
    /// "Value", "BeginningDate" and "RequisiteType" sit next to each other here. Each still has its
    /// own static field and encoded bytes.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Value = global::System.Text.Json.JsonEncodedText.Encode("Value");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BeginningDate = global::System.Text.Json.JsonEncodedText.Encode("BeginningDate");
    /// <summary>
    /// Two JsonEncodedText values compare equal when they were encoded from the same string. Keys
    /// in this list are unique, so no two fields compare equal.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_RequisiteType = global::System.Text.Json.JsonEncodedText.Encode("RequisiteType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Success = global::System.Text.Json.JsonEncodedText.Encode("Success");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Changer = global::System.Text.Json.JsonEncodedText.Encode("Changer");
    /// <summary>
    /// "ChangerName" is a different key from "Changer", and also from "ValueDescription" on the
    /// next line.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ChangerName = global::System.Text.Json.JsonEncodedText.Encode("ChangerName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ValueDescription = global::System.Text.Json.JsonEncodedText.Encode("ValueDescription");
    /// <summary>
    /// "Microregion" and "MicroregionUtc" differ only by a suffix, and both are matched as whole
    /// keys.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Microregion = global::System.Text.Json.JsonEncodedText.Encode("Microregion");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MicroregionUtc = global::System.Text.Json.JsonEncodedText.Encode("MicroregionUtc");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Square = global::System.Text.Json.JsonEncodedText.Encode("Square");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CityWithRegion = global::System.Text.Json.JsonEncodedText.Encode("CityWithRegion");
    /// <summary>
    /// Under WhenWritingDefault, a double or decimal field such as "Latitude" or "Longitude"
    /// holding exactly 0 is omitted when written. It deserializes back to 0, so that value looks
    /// the same as a missing one.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Latitude = global::System.Text.Json.JsonEncodedText.Encode("Latitude");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Longitude = global::System.Text.Json.JsonEncodedText.Encode("Longitude");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithCityAndRegion = global::System.Text.Json.JsonEncodedText.Encode("NameWithCityAndRegion");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OfficeManagerId = global::System.Text.Json.JsonEncodedText.Encode("OfficeManagerId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CityId = global::System.Text.Json.JsonEncodedText.Encode("CityId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CityCityWithRegion = global::System.Text.Json.JsonEncodedText.Encode("CityCityWithRegion");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOur = global::System.Text.Json.JsonEncodedText.Encode("IsOur");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsProducer = global::System.Text.Json.JsonEncodedText.Encode("IsProducer");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MailModifier = global::System.Text.Json.JsonEncodedText.Encode("MailModifier");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OurClientName = global::System.Text.Json.JsonEncodedText.Encode("OurClientName");
    /// <summary>
    /// "OurClient", "OurClientName", "OurLegalEntity" and "OurLegalEntityName" form two name/key
    /// pairs. All four are still unrelated strings as far as this class is concerned.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OurClient = global::System.Text.Json.JsonEncodedText.Encode("OurClient");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OurLegalEntity = global::System.Text.Json.JsonEncodedText.Encode("OurLegalEntity");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OurLegalEntityName = global::System.Text.Json.JsonEncodedText.Encode("OurLegalEntityName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
    /// <summary>
    /// "Initials", "NameWithLogin" and "PostId" are kept as written. Nothing in this class derives
    /// one from another.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
    /// <summary>
    /// This is the longest name in the list. Its length does not matter, because it is encoded
    /// once, here, and reused afterwards.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeBankAccount = global::System.Text.Json.JsonEncodedText.Encode("TypeBankAccount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Type = global::System.Text.Json.JsonEncodedText.Encode("Type");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ComboName = global::System.Text.Json.JsonEncodedText.Encode("ComboName");
    /// <summary>
    /// Keys ending in "ToString", such as "LegalEntityToString" and "IsMainToString", are ordinary
    /// string keys. The suffix has no special meaning to the serializer.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityToString = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntities = global::System.Text.Json.JsonEncodedText.Encode("LegalEntities");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityName = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityName");
    /// <summary>
    /// "Number", "Description" and "Sum" are plain keys. Under WhenWritingDefault, a numeric Sum of
    /// 0 is omitted from output.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Number = global::System.Text.Json.JsonEncodedText.Encode("Number");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Sum = global::System.Text.Json.JsonEncodedText.Encode("Sum");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Bank = global::System.Text.Json.JsonEncodedText.Encode("Bank");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeBankAccountName = global::System.Text.Json.JsonEncodedText.Encode("TypeBankAccountName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BankName = global::System.Text.Json.JsonEncodedText.Encode("BankName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CurrencyName = global::System.Text.Json.JsonEncodedText.Encode("CurrencyName");
    /// <summary>
    /// "CurrencyISO" is written with an uppercase suffix, so "CurrencyIso" would not be the same
    /// key.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CurrencyISO = global::System.Text.Json.JsonEncodedText.Encode("CurrencyISO");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CurrencyId = global::System.Text.Json.JsonEncodedText.Encode("CurrencyId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Currency = global::System.Text.Json.JsonEncodedText.Encode("Currency");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BankCode = global::System.Text.Json.JsonEncodedText.Encode("BankCode");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BankCorrespondentAccount = global::System.Text.Json.JsonEncodedText.Encode("BankCorrespondentAccount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMain = global::System.Text.Json.JsonEncodedText.Encode("IsMain");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMainToString = global::System.Text.Json.JsonEncodedText.Encode("IsMainToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ConfirmedToAdd = global::System.Text.Json.JsonEncodedText.Encode("ConfirmedToAdd");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ComboboxName = global::System.Text.Json.JsonEncodedText.Encode("ComboboxName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStartUsing = global::System.Text.Json.JsonEncodedText.Encode("DtStartUsing");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEndUsing = global::System.Text.Json.JsonEncodedText.Encode("DtEndUsing");
    /// <summary>
    /// "Message" and "ListLink" are standalone keys with no prefix relation to any other key in
    /// this list.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Message = global::System.Text.Json.JsonEncodedText.Encode("Message");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ListLink = global::System.Text.Json.JsonEncodedText.Encode("ListLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreateByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreateByInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreateByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreateByCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global::System.Text.Json.JsonEncodedText.Encode("CreatedById");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreateBy = global::System.Text.Json.JsonEncodedText.Encode("CreateBy");
    /// <summary>
    /// "INN", "UNP", "KPP", "OKPO", "OKATO" and "OGRN" are all-uppercase literals. They match only
    /// that exact casing.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_INN = global::System.Text.Json.JsonEncodedText.Encode("INN");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_UNP = global::System.Text.Json.JsonEncodedText.Encode("UNP");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_KPP = global::System.Text.Json.JsonEncodedText.Encode("KPP");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OKPO = global::System.Text.Json.JsonEncodedText.Encode("OKPO");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OKATO = global::System.Text.Json.JsonEncodedText.Encode("OKATO");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OGRN = global::System.Text.Json.JsonEncodedText.Encode("OGRN");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DateRegistrationCompany = global::System.Text.Json.JsonEncodedText.Encode("DateRegistrationCompany");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameForPaymentDocs = global::System.Text.Json.JsonEncodedText.Encode("NameForPaymentDocs");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalAddress = global::System.Text.Json.JsonEncodedText.Encode("LegalAddress");
    /// <summary>
    /// "Guid" is a key name only. Under WhenWritingDefault, a Guid value equal to Guid.Empty is
    /// omitted when written.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Guid = global::System.Text.Json.JsonEncodedText.Encode("Guid");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ZipCodeLegalAddress = global::System.Text.Json.JsonEncodedText.Encode("ZipCodeLegalAddress");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ContactPerson = global::System.Text.Json.JsonEncodedText.Encode("ContactPerson");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Post = global::System.Text.Json.JsonEncodedText.Encode("Post");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Commentary = global::System.Text.Json.JsonEncodedText.Encode("Commentary");
    /// <summary>
    /// "OrganisationType", "AccountType" and "OrganisationTypeName" keep the spelling
    /// "Organisation". A key spelled "Organization" would not match.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OrganisationType = global::System.Text.Json.JsonEncodedText.Encode("OrganisationType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_AccountType = global::System.Text.Json.JsonEncodedText.Encode("AccountType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OrganisationTypeName = global::System.Text.Json.JsonEncodedText.Encode("OrganisationTypeName");
    /// <summary>
    /// "Signer", "CreatedBy" and "ResponsibleAccountant" are adjacent but unrelated entries.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Signer = global::System.Text.Json.JsonEncodedText.Encode("Signer");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleAccountant = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleAccountant");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeBankAccountToString = global::System.Text.Json.JsonEncodedText.Encode("TypeBankAccountToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeBankAccountToStringForEdit = global::System.Text.Json.JsonEncodedText.Encode("TypeBankAccountToStringForEdit");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ContactPersonForActs = global::System.Text.Json.JsonEncodedText.Encode("ContactPersonForActs");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsIpOrPhys = global::System.Text.Json.JsonEncodedText.Encode("IsIpOrPhys");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientName = global::System.Text.Json.JsonEncodedText.Encode("ClientName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SmartFullName = global::System.Text.Json.JsonEncodedText.Encode("SmartFullName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ContactPersonForActsFull = global::System.Text.Json.JsonEncodedText.Encode("ContactPersonForActsFull");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MainBankAccount = global::System.Text.Json.JsonEncodedText.Encode("MainBankAccount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ChangingRequisites = global::System.Text.Json.JsonEncodedText.Encode("ChangingRequisites");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithOrgType = global::System.Text.Json.JsonEncodedText.Encode("NameWithOrgType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_AccountTypeToString = global::System.Text.Json.JsonEncodedText.Encode("AccountTypeToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EconomicActivityClassifierLevel0 = global::System.Text.Json.JsonEncodedText.Encode("EconomicActivityClassifierLevel0");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EconomicActivityClassifierName = global::System.Text.Json.JsonEncodedText.Encode("EconomicActivityClassifierName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameForInvoice = global::System.Text.Json.JsonEncodedText.Encode("NameForInvoice");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_KPPPro = global::System.Text.Json.JsonEncodedText.Encode("KPPPro");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_RegionAndCityForReport = global::System.Text.Json.JsonEncodedText.Encode("RegionAndCityForReport");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_HasFilial = global::System.Text.Json.JsonEncodedText.Encode("HasFilial");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientSubsidiaryAddress = global::System.Text.Json.JsonEncodedText.Encode("ClientSubsidiaryAddress");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EconomicActivityClassifierCode = global::System.Text.Json.JsonEncodedText.Encode("EconomicActivityClassifierCode");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EconomicActivityClassifierMessage = global::System.Text.Json.JsonEncodedText.Encode("EconomicActivityClassifierMessage");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FactAddress = global::System.Text.Json.JsonEncodedText.Encode("FactAddress");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MailAddress = global::System.Text.Json.JsonEncodedText.Encode("MailAddress");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Site = global::System.Text.Json.JsonEncodedText.Encode("Site");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EmployeeMailModifier = global::System.Text.Json.JsonEncodedText.Encode("EmployeeMailModifier");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode("Client");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameForCombo = global::System.Text.Json.JsonEncodedText.Encode("NameForCombo");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameForPaymentDocsCut = global::System.Text.Json.JsonEncodedText.Encode("NameForPaymentDocsCut");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOsn = global::System.Text.Json.JsonEncodedText.Encode("IsOsn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FictitiousToString = global::System.Text.Json.JsonEncodedText.Encode("FictitiousToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedUpdate = global::System.Text.Json.JsonEncodedText.Encode("NeedUpdate");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BankPaymentConflicts = global::System.Text.Json.JsonEncodedText.Encode("BankPaymentConflicts");
    /// <summary>
    /// "NameEng", "FullNameEng", "NameNational" and "FullNameNational" are four distinct keys. Each
    /// is separate from "Name" and "FullName".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameEng = global::System.Text.Json.JsonEncodedText.Encode("NameEng");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FullNameEng = global::System.Text.Json.JsonEncodedText.Encode("FullNameEng");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameNational = global::System.Text.Json.JsonEncodedText.Encode("NameNational");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FullNameNational = global::System.Text.Json.JsonEncodedText.Encode("FullNameNational");
    /// <summary>
    /// "GibddOwnershipType" and "GibddOwnershipTypeName" are used as they stand. They differ only
    /// by the "Name" suffix.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_GibddOwnershipType = global::System.Text.Json.JsonEncodedText.Encode("GibddOwnershipType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_GibddOwnershipTypeName = global::System.Text.Json.JsonEncodedText.Encode("GibddOwnershipTypeName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsChecked = global::System.Text.Json.JsonEncodedText.Encode("IsChecked");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckedBy = global::System.Text.Json.JsonEncodedText.Encode("CheckedBy");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckDate = global::System.Text.Json.JsonEncodedText.Encode("CheckDate");
    /// <summary>
    /// "Alpha2" and "Alpha3" contain digits. These need no escaping, so their encoded form equals
    /// the literal.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha2 = global::System.Text.Json.JsonEncodedText.Encode("Alpha2");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha3 = global::System.Text.Json.JsonEncodedText.Encode("Alpha3");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Currencies = global::System.Text.Json.JsonEncodedText.Encode("Currencies");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrency = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrency");
    /// <summary>
    /// Under WhenWritingDefault, a numeric Population of 0 is omitted, as with other numbers.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Population = global::System.Text.Json.JsonEncodedText.Encode("Population");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrencyName = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrencyName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BicMask = global::System.Text.Json.JsonEncodedText.Encode("BicMask");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedCorrespondentAccount = global::System.Text.Json.JsonEncodedText.Encode("NeedCorrespondentAccount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CorrespondentAccountMask = global::System.Text.Json.JsonEncodedText.Encode("CorrespondentAccountMask");
    /// <summary>
    /// "LegalEntityFields" and "LegalEntityFieldsToString" are two keys.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFields = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFields");
    /// <summary>
    /// This is the last encoded key. All fields above are initialized before Default can be read
    /// from outside the class.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFieldsToString = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFieldsToString");
}
