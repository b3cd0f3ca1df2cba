#pragma warning disable

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.PackingActDto>))]
    internal sealed partial class PackingActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Options template for the context. WhenWritingDefault drops a property from the output
        /// when its value equals its type's default, so a property holding 0, false or null writes
        /// no key at all. It affects writing only: on reading, a missing key leaves the property at
        /// whatever value the object got when it was created. No naming policy is set, so JSON keys
        /// keep the exact PascalCase strings encoded below, and PropertyNameCaseInsensitive stays
        /// false, so reading matches keys case-sensitively.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };

        /// <summary>
        /// Static initializers run in the order they are declared, so s_defaultOptions already
        /// exists when this line runs. Moving this declaration above it would pass null to the
        /// JsonSerializerOptions copy constructor, which throws ArgumentNullException, and type
        /// initialization would fail. The copy gives the context its own options object and leaves
        /// s_defaultOptions unbound. Options become read-only once they are used, so any change
        /// must go on a fresh copy, not on Default.Options. Default itself is created once and
        /// shared by every caller.
        /// </summary>
        public static global::Common.DTO.PackingActContext Default { get; } = new global::Common.DTO.PackingActContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// JsonEncodedText.Encode escapes a string once with the default encoder and keeps both the
        /// text and its UTF-8 bytes, so a Utf8JsonWriter can write the name straight from those
        /// bytes. Every name in this list uses only ASCII letters and digits, so the encoded value
        /// equals the input: "Name" stays "Name" and takes 4 bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Code = global::System.Text.Json.JsonEncodedText.Encode("Code");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        /// <summary>
        /// The literal passed to Encode, not the field's identifier, decides the key that is
        /// written, so renaming PropName_ParentId leaves the output unchanged, while editing
        /// "ParentId" changes the key that readers of the JSON must expect.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentId = global::System.Text.Json.JsonEncodedText.Encode("ParentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentName = global::System.Text.Json.JsonEncodedText.Encode("ParentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentCode = global::System.Text.Json.JsonEncodedText.Encode("ParentCode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupTitle = global::System.Text.Json.JsonEncodedText.Encode("GroupTitle");
        /// <summary>
        /// Each field is static readonly and holds an immutable value, so it is set once during
        /// type initialization and is never reassigned. Concurrent serializations on different
        /// threads can read it without coordination.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WithCode = global::System.Text.Json.JsonEncodedText.Encode("WithCode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CodeInt = global::System.Text.Json.JsonEncodedText.Encode("CodeInt");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGroup = global::System.Text.Json.JsonEncodedText.Encode("IsGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Fictitious = global::System.Text.Json.JsonEncodedText.Encode("Fictitious");
        /// <summary>
        /// None of the 151 strings appears twice, so each key is encoded only once for the life of
        /// the process. Because no two fields share a string, no two fields can disagree about the
        /// bytes for the same key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        /// <summary>
        /// A long ASCII name costs one UTF-8 byte per character: "FinancialResponsibilityCenterId"
        /// has 31 characters and is stored as 31 bytes, with no escape sequences added by the
        /// encoder.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
        /// <summary>
        /// Keys are written exactly as they appear in these literals. Because reading is
        /// case-sensitive, a payload key "postDepartment" in camelCase would not bind to a property
        /// read under the key "PostDepartment".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
        /// <summary>
        /// "Initials" and "NameWithLogin" are separate keys. Under WhenWritingDefault either one
        /// can be missing from a written object on its own, so a consumer cannot infer one from the
        /// presence of the other.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
        /// <summary>
        /// Pairs such as IsIncome and IsIncomeToString are two independent keys, each encoded and
        /// written on its own. If the first holds false, the default ignore condition can drop it
        /// while the second is still written.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsIncome = global::System.Text.Json.JsonEncodedText.Encode("IsIncome");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsIncomeToString = global::System.Text.Json.JsonEncodedText.Encode("IsIncomeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsExpense = global::System.Text.Json.JsonEncodedText.Encode("IsExpense");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsExpenseToString = global::System.Text.Json.JsonEncodedText.Encode("IsExpenseToString");
        /// <summary>
        /// Single-word keys such as "Parent" and "Responsible" go through the same encoder as
        /// longer ones. Since they contain nothing the encoder escapes, the stored bytes are just
        /// the ASCII letters.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Parent = global::System.Text.Json.JsonEncodedText.Encode("Parent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode("Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");
        /// <summary>
        /// All the fields in this list, together with s_defaultOptions and Default, are initialized
        /// in one pass the first time PackingActContext is accessed, in declaration order from top
        /// to bottom.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOnFormat = global::System.Text.Json.JsonEncodedText.Encode("CreatedOnFormat");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        /// <summary>
        /// When a value equals its type's default, for example false for a bool, its key is left
        /// out. Consumers of the output must treat a missing key such as "CanPrint" the same as the
        /// default value, not as an error.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsEntityExist = global::System.Text.Json.JsonEncodedText.Encode("IsEntityExist");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CanPrint = global::System.Text.Json.JsonEncodedText.Encode("CanPrint");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocType = global::System.Text.Json.JsonEncodedText.Encode("DocType");
        /// <summary>
        /// Mixed-case keys such as "BaseUrl", "PrintUrl" and "XmlText" are written without change
        /// because no naming policy rewrites them. Their casing in the payload matches these
        /// literals character for character.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BaseUrl = global::System.Text.Json.JsonEncodedText.Encode("BaseUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocumentFullName = global::System.Text.Json.JsonEncodedText.Encode("DocumentFullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PrintText = global::System.Text.Json.JsonEncodedText.Encode("PrintText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PrintUrl = global::System.Text.Json.JsonEncodedText.Encode("PrintUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PdfText = global::System.Text.Json.JsonEncodedText.Encode("PdfText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_XmlText = global::System.Text.Json.JsonEncodedText.Encode("XmlText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_XmlUrl = global::System.Text.Json.JsonEncodedText.Encode("XmlUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PdfUrl = global::System.Text.Json.JsonEncodedText.Encode("PdfUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PdfWithoutSignText = global::System.Text.Json.JsonEncodedText.Encode("PdfWithoutSignText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PdfWithoutSignUrl = global::System.Text.Json.JsonEncodedText.Encode("PdfWithoutSignUrl");
        /// <summary>
        /// "SourceLegalEntityNameForPaymentDocs" has 35 characters and is stored as 35 UTF-8 bytes.
        /// Length has no effect on correctness, but the full name is written for every occurrence
        /// of the key in the output.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SourceLegalEntityNameForPaymentDocs = global::System.Text.Json.JsonEncodedText.Encode("SourceLegalEntityNameForPaymentDocs");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecipientLegalEntityNameForPaymentDocs = global::System.Text.Json.JsonEncodedText.Encode("RecipientLegalEntityNameForPaymentDocs");
        /// <summary>
        /// Keys such as "Rate", "NDSRate" and "NDSRateToString" are distinct strings. Matching when
        /// reading is exact, so one never binds to another even though they share a prefix or
        /// suffix.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Rate = global::System.Text.Json.JsonEncodedText.Encode("Rate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsInclude = global::System.Text.Json.JsonEncodedText.Encode("IsInclude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Nomenclature = global::System.Text.Json.JsonEncodedText.Encode("Nomenclature");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NomenclatureToString = global::System.Text.Json.JsonEncodedText.Encode("NomenclatureToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NDSRate = global::System.Text.Json.JsonEncodedText.Encode("NDSRate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MeasurementUnit = global::System.Text.Json.JsonEncodedText.Encode("MeasurementUnit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MeasurementUnitToString = global::System.Text.Json.JsonEncodedText.Encode("MeasurementUnitToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NDSRateToString = global::System.Text.Json.JsonEncodedText.Encode("NDSRateToString");
        /// <summary>
        /// "Num" and "Number" are separate keys. Case-sensitive, whole-string matching keeps them
        /// apart on reading, and each gets its own encoded field.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Num = global::System.Text.Json.JsonEncodedText.Encode("Num");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Number = global::System.Text.Json.JsonEncodedText.Encode("Number");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Price = global::System.Text.Json.JsonEncodedText.Encode("Price");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sum = global::System.Text.Json.JsonEncodedText.Encode("Sum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalSum = global::System.Text.Json.JsonEncodedText.Encode("TotalSum");
        /// <summary>
        /// Upper-case runs in names such as "NDS", "NDSSum" and "SumWithoutNDS" are kept exactly,
        /// since no policy lowers or splits them. A consumer expecting "ndsSum" would not find the
        /// key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NDS = global::System.Text.Json.JsonEncodedText.Encode("NDS");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NDSSum = global::System.Text.Json.JsonEncodedText.Encode("NDSSum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SumWithoutNDS = global::System.Text.Json.JsonEncodedText.Encode("SumWithoutNDS");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SuccessUpdateMsg = global::System.Text.Json.JsonEncodedText.Encode("SuccessUpdateMsg");
        /// <summary>
        /// "SumCALVIREL" and "TotalSumConvertToCALVIREL" are used as they stand. They are only
        /// strings to the encoder, so their form has no effect beyond the bytes written.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SumCALVIREL = global::System.Text.Json.JsonEncodedText.Encode("SumCALVIREL");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Type = global::System.Text.Json.JsonEncodedText.Encode("Type");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocumentName = global::System.Text.Json.JsonEncodedText.Encode("DocumentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerNumber = global::System.Text.Json.JsonEncodedText.Encode("ProducerNumber");
        /// <summary>
        /// Under WhenWritingDefault, a reference-typed value that is null writes no key. A missing
        /// "ResponsibleManager" or "CityEvent" in output can therefore mean the value was null, not
        /// that it was never set.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleManager = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleManager");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityEvent = global::System.Text.Json.JsonEncodedText.Encode("CityEvent");
        /// <summary>
        /// Keys sharing the "Contract" prefix are separate entries. Matching on reading uses the
        /// whole string, so "Contract" does not pick up "ContractCurrencyId" or the other longer
        /// names.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contract = global::System.Text.Json.JsonEncodedText.Encode("Contract");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractCurrencyName = global::System.Text.Json.JsonEncodedText.Encode("ContractCurrencyName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractCurrencyId = global::System.Text.Json.JsonEncodedText.Encode("ContractCurrencyId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractCurrencyNBRCourse = global::System.Text.Json.JsonEncodedText.Encode("ContractCurrencyNBRCourse");
        /// <summary>
        /// Date-related keys are encoded like any other name. How their values are formatted comes
        /// from the converters the options select, not from these fields, which cover only the key
        /// text.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocDate = global::System.Text.Json.JsonEncodedText.Encode("DocDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PlannedSignDate = global::System.Text.Json.JsonEncodedText.Encode("PlannedSignDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientSource = global::System.Text.Json.JsonEncodedText.Encode("ClientSource");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SourceLegalEntity = global::System.Text.Json.JsonEncodedText.Encode("SourceLegalEntity");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientRecipient = global::System.Text.Json.JsonEncodedText.Encode("ClientRecipient");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecipientLegalEntity = global::System.Text.Json.JsonEncodedText.Encode("RecipientLegalEntity");
        /// <summary>
        /// Keys ending in "IsOsn" or "IsOur" are written only when their value differs from its
        /// type's default. With a bool that means only true values appear, so a reader must treat
        /// absence as false.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecipientLegalEntityIsOsn = global::System.Text.Json.JsonEncodedText.Encode("RecipientLegalEntityIsOsn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SourceLegalEntityIsOsn = global::System.Text.Json.JsonEncodedText.Encode("SourceLegalEntityIsOsn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientRecipientIsOur = global::System.Text.Json.JsonEncodedText.Encode("ClientRecipientIsOur");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientSourceIsOur = global::System.Text.Json.JsonEncodedText.Encode("ClientSourceIsOur");
        /// <summary>
        /// "Items" and "NomenclatureItems" are independent keys. Under the ignore rule a null
        /// collection is omitted, but an empty collection is not its type's default and would still
        /// be written, as [].
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Items = global::System.Text.Json.JsonEncodedText.Encode("Items");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenter = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenter");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasOperationActionsExpenseItem = global::System.Text.Json.JsonEncodedText.Encode("HasOperationActionsExpenseItem");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncomeAndExpenseItemNameWithParent = global::System.Text.Json.JsonEncodedText.Encode("IncomeAndExpenseItemNameWithParent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MoneyFlowItemNameWithParent = global::System.Text.Json.JsonEncodedText.Encode("MoneyFlowItemNameWithParent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OriginalReceived = global::System.Text.Json.JsonEncodedText.Encode("OriginalReceived");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ScanReceived = global::System.Text.Json.JsonEncodedText.Encode("ScanReceived");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NomenclatureItems = global::System.Text.Json.JsonEncodedText.Encode("NomenclatureItems");
        /// <summary>
        /// "ExportedTo1CDateTime" contains a digit, and digits pass through the encoder unchanged,
        /// so the stored text is identical to the literal.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExportedTo1CDateTime = global::System.Text.Json.JsonEncodedText.Encode("ExportedTo1CDateTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExportedTo1CUserDateTime = global::System.Text.Json.JsonEncodedText.Encode("ExportedTo1CUserDateTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Preposition = global::System.Text.Json.JsonEncodedText.Encode("Preposition");
        /// <summary>
        /// "InvoiceFact", "NotOurClient" and "PrintForms" follow the same rule as every field
        /// above: one immutable encoded value, created once and read by any thread that writes JSON
        /// through this context.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceFact = global::System.Text.Json.JsonEncodedText.Encode("InvoiceFact");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NotOurClient = global::System.Text.Json.JsonEncodedText.Encode("NotOurClient");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalSumConvertToCALVIREL = global::System.Text.Json.JsonEncodedText.Encode("TotalSumConvertToCALVIREL");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PrintForms = global::System.Text.Json.JsonEncodedText.Encode("PrintForms");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsEditNomenclature = global::System.Text.Json.JsonEncodedText.Encode("IsEditNomenclature");
        /// <summary>
        /// Keys ending in "Text", such as "ActOriginalReceivedText" and "ConductedInODRText", are
        /// separate names from their shorter counterparts like "ConductedInODR", and each can be
        /// omitted on its own when its value is its type's default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActOriginalReceivedText = global::System.Text.Json.JsonEncodedText.Encode("ActOriginalReceivedText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ActPlannedSignText = global::System.Text.Json.JsonEncodedText.Encode("ActPlannedSignText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsConducted = global::System.Text.Json.JsonEncodedText.Encode("IsConducted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OnlyForAccounting = global::System.Text.Json.JsonEncodedText.Encode("OnlyForAccounting");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ConductedInODR = global::System.Text.Json.JsonEncodedText.Encode("ConductedInODR");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ConductedInODRText = global::System.Text.Json.JsonEncodedText.Encode("ConductedInODRText");
        /// <summary>
        /// Each of these keys appears in output only when its value differs from its type's
        /// default, so two serialized objects can have different sets of keys even when both came
        /// from the same type.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemainsForInvoices = global::System.Text.Json.JsonEncodedText.Encode("RemainsForInvoices");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SendingDocument = global::System.Text.Json.JsonEncodedText.Encode("SendingDocument");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractStatusId = global::System.Text.Json.JsonEncodedText.Encode("ContractStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractTypeId = global::System.Text.Json.JsonEncodedText.Encode("ContractTypeId");
        /// <summary>
        /// "DocumentsCanBeRecieved" is written exactly as spelled here. A payload using any other
        /// spelling would not match on reading because matching is exact and case-sensitive.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocumentsCanBeRecieved = global::System.Text.Json.JsonEncodedText.Encode("DocumentsCanBeRecieved");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderId = global::System.Text.Json.JsonEncodedText.Encode("OrderId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FilesApproved = global::System.Text.Json.JsonEncodedText.Encode("FilesApproved");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocumentIsBlocked = global::System.Text.Json.JsonEncodedText.Encode("DocumentIsBlocked");
        /// <summary>
        /// "Guid" is encoded as a property name like any other. It has no special meaning to the
        /// encoder, and the value's format depends only on the converter chosen for its type.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Guid = global::System.Text.Json.JsonEncodedText.Encode("Guid");
        /// <summary>
        /// The "PipelineStatus" keys share a prefix but are matched as whole strings, so
        /// "PipelineStatus" never binds to "PipelineStatusId" or "PipelineStatusIsEnd".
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
        /// "EntityType" and "EntityTypeToString" are independent keys. WhenWritingDefault can drop
        /// the first when its value is its type's default while still writing the second if it is
        /// not null.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        /// <summary>
        /// The StatusChanged keys are ASCII letters only, so their UTF-8 bytes equal the characters
        /// one for one, with no escape sequences in the output.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        /// <summary>
        /// The DateDispatch and DateGettingClient keys are separate entries with no shared storage.
        /// Each encoded value is built independently during type initialization.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchScan = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchScan");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchOriginal = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchOriginal");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DispatchMethod = global::System.Text.Json.JsonEncodedText.Encode("DispatchMethod");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DispatchEmployee = global::System.Text.Json.JsonEncodedText.Encode("DispatchEmployee");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateGettingClient = global::System.Text.Json.JsonEncodedText.Encode("DateGettingClient");
        /// <summary>
        /// "DateDispatchOriginalChangedByCardUrlLink" is 40 characters and is stored as 40 bytes.
        /// Long keys like this are written in full each time the key appears.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchScanChangedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchScanChangedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchScanChangedOn = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchScanChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchOriginalChangedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchOriginalChangedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchOriginalChangedOn = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchOriginalChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateGettingClientChangedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("DateGettingClientChangedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateGettingClientChangedOn = global::System.Text.Json.JsonEncodedText.Encode("DateGettingClientChangedOn");
        /// <summary>
        /// The last three "...Text" keys finish the list. A property whose name has no field here
        /// would still serialize, but its name would not come from one of these pre-encoded values.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchScanText = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchScanText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateDispatchOriginalText = global::System.Text.Json.JsonEncodedText.Encode("DateDispatchOriginalText");
        /// <summary>
        /// "DateGettingClientDateText" is spelled differently from the pattern of the two keys
        /// above it and is written exactly as given. A reader must look for this exact string, not
        /// "DateGettingClientText".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateGettingClientDateText = global::System.Text.Json.JsonEncodedText.Encode("DateGettingClientDateText");
    }
}
