namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common.DTO;
    using Common.Enums;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializableAttribute(typeof(global::Common.DTO.BaseActTransportDto))]
    internal sealed partial class BaseActTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType { get; }
        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions() { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };
        public static BaseActTransportContext Default { get; } = new BaseActTransportContext(new JsonSerializerOptions(s_defaultOptions));
        private static readonly JsonEncodedText PropName_Contract = JsonEncodedText.Encode(@"Contract");
        private static readonly JsonEncodedText PropName_ContractCurrencyISO = JsonEncodedText.Encode(@"ContractCurrencyISO");
        private static readonly JsonEncodedText PropName_FoundationDocuments = JsonEncodedText.Encode(@"FoundationDocuments");
        private static readonly JsonEncodedText PropName_FoundationDocumentsLinks = JsonEncodedText.Encode(@"FoundationDocumentsLinks");
        private static readonly JsonEncodedText PropName_ContractCurrencyNBRCourse = JsonEncodedText.Encode(@"ContractCurrencyNBRCourse");
        private static readonly JsonEncodedText PropName_DocDate = JsonEncodedText.Encode(@"DocDate");
        private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode(@"CreatedOn");
        private static readonly JsonEncodedText PropName_ResponsibleManager = JsonEncodedText.Encode(@"ResponsibleManager");
        private static readonly JsonEncodedText PropName_ClientSource = JsonEncodedText.Encode(@"ClientSource");
        private static readonly JsonEncodedText PropName_SourceLegalEntity = JsonEncodedText.Encode(@"SourceLegalEntity");
        private static readonly JsonEncodedText PropName_ClientRecipient = JsonEncodedText.Encode(@"ClientRecipient");
        private static readonly JsonEncodedText PropName_RecipientLegalEntity = JsonEncodedText.Encode(@"RecipientLegalEntity");
        private static readonly JsonEncodedText PropName_FinancialResponsibilityCenterText = JsonEncodedText.Encode(@"FinancialResponsibilityCenterText");
        private static readonly JsonEncodedText PropName_IncomeAndExpenseItem = JsonEncodedText.Encode(@"IncomeAndExpenseItem");
        private static readonly JsonEncodedText PropName_MoneyFlowItem = JsonEncodedText.Encode(@"MoneyFlowItem");
        private static readonly JsonEncodedText PropName_OriginalReceived = JsonEncodedText.Encode(@"OriginalReceived");
        private static readonly JsonEncodedText PropName_ScanReceived = JsonEncodedText.Encode(@"ScanReceived");
        private static readonly JsonEncodedText PropName_ExportedTo1CDateTime = JsonEncodedText.Encode(@"ExportedTo1CDateTime");
        private static readonly JsonEncodedText PropName_CreatedByName = JsonEncodedText.Encode(@"CreatedByName");
        private static readonly JsonEncodedText PropName_CreatedByCardUrlLink = JsonEncodedText.Encode(@"CreatedByCardUrlLink");
        private static readonly JsonEncodedText PropName_CreatedById = JsonEncodedText.Encode(@"CreatedById");
        private static readonly JsonEncodedText PropName_Number = JsonEncodedText.Encode(@"Number");
        private static readonly JsonEncodedText PropName_ProducerNumber = JsonEncodedText.Encode(@"ProducerNumber");
        private static readonly JsonEncodedText PropName_Sum = JsonEncodedText.Encode(@"Sum");
        private static readonly JsonEncodedText PropName_NdsSum = JsonEncodedText.Encode(@"NdsSum");
        private static readonly JsonEncodedText PropName_TotalSum = JsonEncodedText.Encode(@"TotalSum");
        private static readonly JsonEncodedText PropName_TotalSumConvert = JsonEncodedText.Encode(@"TotalSumConvert");
        private static readonly JsonEncodedText PropName_TotalSumConvertCALVIREL = JsonEncodedText.Encode(@"TotalSumConvertCALVIREL");
        private static readonly JsonEncodedText PropName_ClientSourceId = JsonEncodedText.Encode(@"ClientSourceId");
        private static readonly JsonEncodedText PropName_SourceLegalEntityId = JsonEncodedText.Encode(@"SourceLegalEntityId");
        private static readonly JsonEncodedText PropName_ClientRecipientId = JsonEncodedText.Encode(@"ClientRecipientId");
        private static readonly JsonEncodedText PropName_RecipientLegalEntityId = JsonEncodedText.Encode(@"RecipientLegalEntityId");
        private static readonly JsonEncodedText PropName_Type = JsonEncodedText.Encode(@"Type");
        private static readonly JsonEncodedText PropName_TypeToString = JsonEncodedText.Encode(@"TypeToString");
        private static readonly JsonEncodedText PropName_ReflectedInAccounting = JsonEncodedText.Encode(@"ReflectedInAccounting");
        private static readonly JsonEncodedText PropName_OnlyForAccounting = JsonEncodedText.Encode(@"OnlyForAccounting");
        private static readonly JsonEncodedText PropName_NumberLink = JsonEncodedText.Encode(@"NumberLink");
        private static readonly JsonEncodedText PropName_AccountTypeString = JsonEncodedText.Encode(@"AccountTypeString");
        private static readonly JsonEncodedText PropName_RemainsForInvoices = JsonEncodedText.Encode(@"RemainsForInvoices");
        private static readonly JsonEncodedText PropName_Unpaid = JsonEncodedText.Encode(@"Unpaid");
        private static readonly JsonEncodedText PropName_PipelineStatusGroup = JsonEncodedText.Encode(@"PipelineStatusGroup");
        private static readonly JsonEncodedText PropName_PipelineStatusGroupColor = JsonEncodedText.Encode(@"PipelineStatusGroupColor");
        private static readonly JsonEncodedText PropName_PipelineStatus = JsonEncodedText.Encode(@"PipelineStatus");
        private static readonly JsonEncodedText PropName_CityEventName = JsonEncodedText.Encode(@"CityEventName");
        private static readonly JsonEncodedText PropName_SendingDocumentDateDispatchScan = JsonEncodedText.Encode(@"SendingDocumentDateDispatchScan");
        private static readonly JsonEncodedText PropName_SendingDocumentDateDispatchOriginal = JsonEncodedText.Encode(@"SendingDocumentDateDispatchOriginal");
        private static readonly JsonEncodedText PropName_PipelineStatusGroupName = JsonEncodedText.Encode(@"PipelineStatusGroupName");
        private static readonly JsonEncodedText PropName_PlannedSignDate = JsonEncodedText.Encode(@"PlannedSignDate");
        private static readonly JsonEncodedText PropName_PlannedSignCommentary = JsonEncodedText.Encode(@"PlannedSignCommentary");
        private static readonly JsonEncodedText PropName_SignDateChangeCount = JsonEncodedText.Encode(@"SignDateChangeCount");
        private static readonly JsonEncodedText PropName_ContractShortName = JsonEncodedText.Encode(@"ContractShortName");
        private static readonly JsonEncodedText PropName_ContractEntityLink = JsonEncodedText.Encode(@"ContractEntityLink");
        private static readonly JsonEncodedText PropName_PipelineStatusName = JsonEncodedText.Encode(@"PipelineStatusName");
        private static readonly JsonEncodedText PropName_PipelineStatusPipelineName = JsonEncodedText.Encode(@"PipelineStatusPipelineName");
        private static readonly JsonEncodedText PropName_PipelineStatusColorHex = JsonEncodedText.Encode(@"PipelineStatusColorHex");
        private static readonly JsonEncodedText PropName_PipelineStatusIsEnd = JsonEncodedText.Encode(@"PipelineStatusIsEnd");
        private static readonly JsonEncodedText PropName_PipelineStatusId = JsonEncodedText.Encode(@"PipelineStatusId");
        private static readonly JsonEncodedText PropName_PipelineId = JsonEncodedText.Encode(@"PipelineId");
        private static readonly JsonEncodedText PropName_PipelineStatusToDo = JsonEncodedText.Encode(@"PipelineStatusToDo");
        private static readonly JsonEncodedText PropName_ShortCardView = JsonEncodedText.Encode(@"ShortCardView");
        private static readonly JsonEncodedText PropName_EntityType = JsonEncodedText.Encode(@"EntityType");
        private static readonly JsonEncodedText PropName_EntityTypeToString = JsonEncodedText.Encode(@"EntityTypeToString");
        private static readonly JsonEncodedText PropName_StatusChangedOn = JsonEncodedText.Encode(@"StatusChangedOn");
        private static readonly JsonEncodedText PropName_StatusChangedBy = JsonEncodedText.Encode(@"StatusChangedBy");
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode(@"Name");
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode(@"Id");
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode(@"Text");
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode(@"EntityLink");
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode(@"EntityUrl");
        private static readonly JsonEncodedText PropName_Items = JsonEncodedText.Encode(@"Items");
        private static readonly JsonEncodedText PropName_NDSSum = JsonEncodedText.Encode(@"NDSSum");
        private static readonly JsonEncodedText PropName_RemainsForInvoicesSum = JsonEncodedText.Encode(@"RemainsForInvoicesSum");
    }
}
