/*
 * Holds the static JSON settings for ContractDto: an options template, a set of property names
 * encoded once, and the single Default context built from them. Everything here is initialized
 * once, when the type is first used, in the textual order of the declarations. The options leave
 * out, on write, any property whose value equals its type's default, so the JSON carries only
 * fields that hold something. Default wraps a copy of the template rather than the template
 * itself, so the template is never bound to a context and can be copied again.
 */
#nullable enable
using Common.Enums;
using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

/// <summary>
/// Source generated context for ContractDto
/// </summary>
internal sealed partial class ContractContext : JsonSerializerContext
{
    /// <summary>
    /// Template options that are never handed to a context directly: Default receives new
    /// JsonSerializerOptions(s_defaultOptions), which copies these settings into a new instance.
    /// WhenWritingDefault compares each value with default(T) before writing it. Null references,
    /// zero numbers, false booleans and DateTime.MinValue are therefore skipped, so an object whose
    /// only non-default member is one string writes just that one key. A nullable bool holding
    /// false is still written, because its default is null, not false. This setting changes only
    /// writing, not reading.
    /// </summary>
    private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions()
    {
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
    };

    /// <summary>
    /// Each key is encoded once, when the type initializes, into a JsonEncodedText that holds both
    /// its UTF-8 bytes and its escaped form. A Utf8JsonWriter can then emit it as a property name
    /// without transcoding or escaping the string on every write. The strings are the exact,
    /// case-sensitive JSON keys, so editing one changes the key that is written. Encode with no
    /// encoder argument uses the default JavaScript encoder, which leaves these plain ASCII letter
    /// names unescaped.
    /// </summary>
    static readonly JsonEncodedText PropName_Guid = JsonEncodedText.Encode("Guid");
    /// <summary>
    /// JsonEncodedText is an immutable readonly struct, so these static readonly values can be read
    /// from any number of threads at once without locking or copying concerns.
    /// </summary>
    static readonly JsonEncodedText PropName_Number = JsonEncodedText.Encode("Number");
    static readonly JsonEncodedText PropName_DateFrom = JsonEncodedText.Encode("DateFrom");
    static readonly JsonEncodedText PropName_ClientLegalEntity = JsonEncodedText.Encode("ClientLegalEntity");
    static readonly JsonEncodedText PropName_Client = JsonEncodedText.Encode("Client");
    static readonly JsonEncodedText PropName_OrderType = JsonEncodedText.Encode("OrderType");
    static readonly JsonEncodedText PropName_Source = JsonEncodedText.Encode("Source");
    static readonly JsonEncodedText PropName_SourceTransportCompany = JsonEncodedText.Encode("SourceTransportCompany");
    static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");
    static readonly JsonEncodedText PropName_SourceLegalEntity = JsonEncodedText.Encode("SourceLegalEntity");
    static readonly JsonEncodedText PropName_EmployeeMailModifier = JsonEncodedText.Encode("EmployeeMailModifier");
    static readonly JsonEncodedText PropName_Type = JsonEncodedText.Encode("Type");
    static readonly JsonEncodedText PropName_EndDate = JsonEncodedText.Encode("EndDate");
    static readonly JsonEncodedText PropName_Currency = JsonEncodedText.Encode("Currency");
    static readonly JsonEncodedText PropName_CurrencyDictionaryName = JsonEncodedText.Encode("CurrencyDictionaryName");
    static readonly JsonEncodedText PropName_Unlimited = JsonEncodedText.Encode("Unlimited");
    static readonly JsonEncodedText PropName_CreatedBy = JsonEncodedText.Encode("CreatedBy");
    static readonly JsonEncodedText PropName_IsSigned = JsonEncodedText.Encode("IsSigned");
    static readonly JsonEncodedText PropName_FinancialResponsibilityCenter = JsonEncodedText.Encode("FinancialResponsibilityCenter");
    static readonly JsonEncodedText PropName_IncomeAndExpenseItem = JsonEncodedText.Encode("IncomeAndExpenseItem");
    static readonly JsonEncodedText PropName_MoneyFlowItem = JsonEncodedText.Encode("MoneyFlowItem");
    static readonly JsonEncodedText PropName_TransferredToLawyer = JsonEncodedText.Encode("TransferredToLawyer");
    static readonly JsonEncodedText PropName_TransferredToLawyerBy = JsonEncodedText.Encode("TransferredToLawyerBy");
    static readonly JsonEncodedText PropName_TypeGroup = JsonEncodedText.Encode("TypeGroup");
    static readonly JsonEncodedText PropName_ResponsibleManager = JsonEncodedText.Encode("ResponsibleManager");
    static readonly JsonEncodedText PropName_WillBeScan = JsonEncodedText.Encode("WillBeScan");
    static readonly JsonEncodedText PropName_Status = JsonEncodedText.Encode("Status");
    static readonly JsonEncodedText PropName_DefermentOfActSign = JsonEncodedText.Encode("DefermentOfActSign");
    static readonly JsonEncodedText PropName_Comment = JsonEncodedText.Encode("Comment");
    static readonly JsonEncodedText PropName_IsMain = JsonEncodedText.Encode("IsMain");
    static readonly JsonEncodedText PropName_TransferedLabel = JsonEncodedText.Encode("TransferedLabel");
    static readonly JsonEncodedText PropName_ContractLocation = JsonEncodedText.Encode("ContractLocation");
    static readonly JsonEncodedText PropName_TransferredToFinDep = JsonEncodedText.Encode("TransferredToFinDep");
    static readonly JsonEncodedText PropName_ActOriginalReceived = JsonEncodedText.Encode("ActOriginalReceived");
    static readonly JsonEncodedText PropName_OriginalReceivedText = JsonEncodedText.Encode("OriginalReceivedText");
    static readonly JsonEncodedText PropName_ScanReceived = JsonEncodedText.Encode("ScanReceived");
    static readonly JsonEncodedText PropName_LimitMoney = JsonEncodedText.Encode("LimitMoney");
    static readonly JsonEncodedText PropName_LimitMoneyChangedByOn = JsonEncodedText.Encode("LimitMoneyChangedByOn");
    static readonly JsonEncodedText PropName_TypeDay = JsonEncodedText.Encode("TypeDay");
    static readonly JsonEncodedText PropName_SendingDocumentContractDays = JsonEncodedText.Encode("SendingDocumentContractDays");
    static readonly JsonEncodedText PropName_SendingDocumentContractDayType = JsonEncodedText.Encode("SendingDocumentContractDayType");
    static readonly JsonEncodedText PropName_BillingDocument = JsonEncodedText.Encode("BillingDocument");
    static readonly JsonEncodedText PropName_NeedCloseDocument = JsonEncodedText.Encode("NeedCloseDocument");
    static readonly JsonEncodedText PropName_NeedScan = JsonEncodedText.Encode("NeedScan");
    static readonly JsonEncodedText PropName_LastChangePrice = JsonEncodedText.Encode("LastChangePrice");
    static readonly JsonEncodedText PropName_Penalty = JsonEncodedText.Encode("Penalty");
    static readonly JsonEncodedText PropName_Attorney = JsonEncodedText.Encode("Attorney");
    static readonly JsonEncodedText PropName_CurrentMainContract = JsonEncodedText.Encode("CurrentMainContract");
    static readonly JsonEncodedText PropName_SetCurrentMain = JsonEncodedText.Encode("SetCurrentMain");
    static readonly JsonEncodedText PropName_NeedPaymentAgreementSum = JsonEncodedText.Encode("NeedPaymentAgreementSum");
    static readonly JsonEncodedText PropName_NeedPaymentAgreementChangedBy = JsonEncodedText.Encode("NeedPaymentAgreementChangedBy");
    static readonly JsonEncodedText PropName_NeedPaymentAgreementChangedOn = JsonEncodedText.Encode("NeedPaymentAgreementChangedOn");
    static readonly JsonEncodedText PropName_NeedPaymentAgreementChangedByOn = JsonEncodedText.Encode("NeedPaymentAgreementChangedByOn");
    static readonly JsonEncodedText PropName_ClosingDocuments = JsonEncodedText.Encode("ClosingDocuments");
    static readonly JsonEncodedText PropName_WorkflowScheme = JsonEncodedText.Encode("WorkflowScheme");
    static readonly JsonEncodedText PropName_DaysToReceive = JsonEncodedText.Encode("DaysToReceive");
    static readonly JsonEncodedText PropName_DaysToReceiveType = JsonEncodedText.Encode("DaysToReceiveType");
    static readonly JsonEncodedText PropName_IsState = JsonEncodedText.Encode("IsState");
    static readonly JsonEncodedText PropName_IsEDM = JsonEncodedText.Encode("IsEDM");
    static readonly JsonEncodedText PropName_EDMWorkStartedDate = JsonEncodedText.Encode("EDMWorkStartedDate");
    static readonly JsonEncodedText PropName_EDMOperator = JsonEncodedText.Encode("EDMOperator");
    static readonly JsonEncodedText PropName_PaymentTermsChecked = JsonEncodedText.Encode("PaymentTermsChecked");
    static readonly JsonEncodedText PropName_SendingDocument = JsonEncodedText.Encode("SendingDocument");
    /// <summary>
    /// PipelineStatus and the PipelineStatus-prefixed keys below it share only a naming pattern.
    /// Nothing in the encoding links them, so renaming the base key leaves every companion key
    /// exactly as spelled, and each one has to be changed on its own.
    /// </summary>
    static readonly JsonEncodedText PropName_PipelineStatus = JsonEncodedText.Encode("PipelineStatus");
    static readonly JsonEncodedText PropName_PipelineStatusName = JsonEncodedText.Encode("PipelineStatusName");
    static readonly JsonEncodedText PropName_PipelineStatusPipelineName = JsonEncodedText.Encode("PipelineStatusPipelineName");
    static readonly JsonEncodedText PropName_PipelineStatusColorHex = JsonEncodedText.Encode("PipelineStatusColorHex");
    static readonly JsonEncodedText PropName_PipelineStatusIsEnd = JsonEncodedText.Encode("PipelineStatusIsEnd");
    static readonly JsonEncodedText PropName_PipelineStatusId = JsonEncodedText.Encode("PipelineStatusId");
    static readonly JsonEncodedText PropName_PipelineId = JsonEncodedText.Encode("PipelineId");
    static readonly JsonEncodedText PropName_PipelineStatusToDo = JsonEncodedText.Encode("PipelineStatusToDo");
    static readonly JsonEncodedText PropName_ShortCardView = JsonEncodedText.Encode("ShortCardView");
    static readonly JsonEncodedText PropName_EntityType = JsonEncodedText.Encode("EntityType");
    static readonly JsonEncodedText PropName_EntityTypeToString = JsonEncodedText.Encode("EntityTypeToString");
    static readonly JsonEncodedText PropName_StatusChangedOn = JsonEncodedText.Encode("StatusChangedOn");
    static readonly JsonEncodedText PropName_StatusChangedBy = JsonEncodedText.Encode("StatusChangedBy");
    /// <summary>
    /// Each field is named PropName_ followed by its key, so a key such as Name, Id or Text has
    /// exactly one field here however many members use that name. Declaring a second field for the
    /// same key would create a duplicate member name, and the class would not compile.
    /// </summary>
    static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
    static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
    static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
    static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
    static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
    static readonly JsonEncodedText PropName_FinancialResponsibilityCenterId = JsonEncodedText.Encode("FinancialResponsibilityCenterId");
    static readonly JsonEncodedText PropName_MailModifier = JsonEncodedText.Encode("MailModifier");
    static readonly JsonEncodedText PropName_OurClientName = JsonEncodedText.Encode("OurClientName");
    static readonly JsonEncodedText PropName_OurClient = JsonEncodedText.Encode("OurClient");
    static readonly JsonEncodedText PropName_OurLegalEntity = JsonEncodedText.Encode("OurLegalEntity");
    static readonly JsonEncodedText PropName_OurLegalEntityName = JsonEncodedText.Encode("OurLegalEntityName");
    static readonly JsonEncodedText PropName_CreatedByCardUrlLink = JsonEncodedText.Encode("CreatedByCardUrlLink");
    static readonly JsonEncodedText PropName_Login = JsonEncodedText.Encode("Login");
    static readonly JsonEncodedText PropName_Email = JsonEncodedText.Encode("Email");
    static readonly JsonEncodedText PropName_IsActive = JsonEncodedText.Encode("IsActive");
    static readonly JsonEncodedText PropName_PostDepartment = JsonEncodedText.Encode("PostDepartment");
    static readonly JsonEncodedText PropName_InternalNumber = JsonEncodedText.Encode("InternalNumber");
    static readonly JsonEncodedText PropName_DepartmentName = JsonEncodedText.Encode("DepartmentName");
    static readonly JsonEncodedText PropName_DepartmentId = JsonEncodedText.Encode("DepartmentId");
    static readonly JsonEncodedText PropName_Initials = JsonEncodedText.Encode("Initials");
    static readonly JsonEncodedText PropName_NameWithLogin = JsonEncodedText.Encode("NameWithLogin");
    static readonly JsonEncodedText PropName_PostId = JsonEncodedText.Encode("PostId");
    static readonly JsonEncodedText PropName_SlackLogin = JsonEncodedText.Encode("SlackLogin");
    static readonly JsonEncodedText PropName_TypeEmployeeNeedTicketProject = JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
    static readonly JsonEncodedText PropName_CardUrlLink = JsonEncodedText.Encode("CardUrlLink");
    static readonly JsonEncodedText PropName_Group = JsonEncodedText.Encode("Group");
    static readonly JsonEncodedText PropName_DateDispatchScan = JsonEncodedText.Encode("DateDispatchScan");
    static readonly JsonEncodedText PropName_DateDispatchOriginal = JsonEncodedText.Encode("DateDispatchOriginal");
    static readonly JsonEncodedText PropName_DispatchMethod = JsonEncodedText.Encode("DispatchMethod");
    static readonly JsonEncodedText PropName_DispatchEmployee = JsonEncodedText.Encode("DispatchEmployee");
    static readonly JsonEncodedText PropName_DateGettingClient = JsonEncodedText.Encode("DateGettingClient");
    /// <summary>
    /// The dispatch and receipt dates each come with separate ChangedByCardUrlLink, ChangedOn and
    /// Text keys built from the base name. These are independent strings, so renaming
    /// DateDispatchScan, DateDispatchOriginal or DateGettingClient does not rename its companions.
    /// DateGettingClientDateText also repeats Date, unlike the other two Text keys, and it is
    /// written exactly as spelled.
    /// </summary>
    static readonly JsonEncodedText PropName_DateDispatchScanChangedByCardUrlLink = JsonEncodedText.Encode("DateDispatchScanChangedByCardUrlLink");
    static readonly JsonEncodedText PropName_DateDispatchScanChangedOn = JsonEncodedText.Encode("DateDispatchScanChangedOn");
    static readonly JsonEncodedText PropName_DateDispatchOriginalChangedByCardUrlLink = JsonEncodedText.Encode("DateDispatchOriginalChangedByCardUrlLink");
    static readonly JsonEncodedText PropName_DateDispatchOriginalChangedOn = JsonEncodedText.Encode("DateDispatchOriginalChangedOn");
    static readonly JsonEncodedText PropName_DateGettingClientChangedByCardUrlLink = JsonEncodedText.Encode("DateGettingClientChangedByCardUrlLink");
    static readonly JsonEncodedText PropName_DateGettingClientChangedOn = JsonEncodedText.Encode("DateGettingClientChangedOn");
    static readonly JsonEncodedText PropName_DateDispatchScanText = JsonEncodedText.Encode("DateDispatchScanText");
    static readonly JsonEncodedText PropName_DateDispatchOriginalText = JsonEncodedText.Encode("DateDispatchOriginalText");
    /// <summary>
    /// This is the last encoded name, and it still initializes before Default because static field
    /// initializers within one declaration run top to bottom. Default copies s_defaultOptions, so
    /// the template must stay declared above it. If Default were moved above the template, the copy
    /// constructor would receive null and throw ArgumentNullException. That exception would surface
    /// as a TypeInitializationException, and the type would then be unusable for the rest of the
    /// process.
    /// </summary>
    static readonly JsonEncodedText PropName_DateGettingClientDateText = JsonEncodedText.Encode("DateGettingClientDateText");

    /// <summary>
    /// The default <see cref="JsonSerializerContext"/> associated with a default <see cref="JsonSerializerOptions"/> instance.
    /// </summary>
    public static ContractContext Default { get; } = new ContractContext(new JsonSerializerOptions(s_defaultOptions));
}
