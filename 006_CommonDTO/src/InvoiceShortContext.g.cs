#nullable enable
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // variable assigned but never used
#pragma warning disable CS8602 // Dereference of a possibly null reference
#pragma warning disable CS8603 // Possible null reference return
#pragma warning disable CS8604 // Possible null reference argument
#pragma warning disable CS8619 // Possible null reference argument in return value
#pragma warning disable CS8620 // Possible null reference argument for parameter
#pragma warning disable CS8631 // The type cannot be used as type parameter
#pragma warning disable CS8765 // Nullability doesn't match overridden member
#pragma warning disable CS8766 // Nullability of reference types in return type doesn't match implicitly implemented member
#pragma warning disable CS9074 // The 'scoped' modifier of parameter doesn't match overridden or implemented member.

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<InvoiceShortDto>))]
    internal sealed partial class InvoiceShortContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Common.DTO.InvoiceShortContext Default { get; } = new global::Common.DTO.InvoiceShortContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sum = global::System.Text.Json.JsonEncodedText.Encode("Sum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BankPaymentContractCurrencyISO = global::System.Text.Json.JsonEncodedText.Encode("BankPaymentContractCurrencyISO");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BankPaymentContractCurrencyId = global::System.Text.Json.JsonEncodedText.Encode("BankPaymentContractCurrencyId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Invoice = global::System.Text.Json.JsonEncodedText.Encode("Invoice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BankPayment = global::System.Text.Json.JsonEncodedText.Encode("BankPayment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceSum = global::System.Text.Json.JsonEncodedText.Encode("InvoiceSum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceInvoiceDate = global::System.Text.Json.JsonEncodedText.Encode("InvoiceInvoiceDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceName = global::System.Text.Json.JsonEncodedText.Encode("InvoiceName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceId = global::System.Text.Json.JsonEncodedText.Encode("InvoiceId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceFrc = global::System.Text.Json.JsonEncodedText.Encode("InvoiceFrc");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceIncomeAndExpenseItem = global::System.Text.Json.JsonEncodedText.Encode("InvoiceIncomeAndExpenseItem");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceOrderExpendMoney = global::System.Text.Json.JsonEncodedText.Encode("InvoiceOrderExpendMoney");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BankPaymentId = global::System.Text.Json.JsonEncodedText.Encode("BankPaymentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BankPaymentDateOperation = global::System.Text.Json.JsonEncodedText.Encode("BankPaymentDateOperation");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BankPaymentRublesSurface = global::System.Text.Json.JsonEncodedText.Encode("BankPaymentRublesSurface");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ManagerCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ManagerCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MatchDate = global::System.Text.Json.JsonEncodedText.Encode("MatchDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DateOperation = global::System.Text.Json.JsonEncodedText.Encode("DateOperation");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RublesSurface = global::System.Text.Json.JsonEncodedText.Encode("RublesSurface");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RublesSurfaceCALVIREL = global::System.Text.Json.JsonEncodedText.Encode("RublesSurfaceCALVIREL");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RublesSurfaceConvert = global::System.Text.Json.JsonEncodedText.Encode("RublesSurfaceConvert");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientName = global::System.Text.Json.JsonEncodedText.Encode("ClientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Destination = global::System.Text.Json.JsonEncodedText.Encode("Destination");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocumentNumber = global::System.Text.Json.JsonEncodedText.Encode("DocumentNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global::System.Text.Json.JsonEncodedText.Encode("CreatedById");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsFeatured = global::System.Text.Json.JsonEncodedText.Encode("IsFeatured");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientSourceName = global::System.Text.Json.JsonEncodedText.Encode("ClientSourceName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientSourceId = global::System.Text.Json.JsonEncodedText.Encode("ClientSourceId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractId = global::System.Text.Json.JsonEncodedText.Encode("ContractId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractShortName = global::System.Text.Json.JsonEncodedText.Encode("ContractShortName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ContractEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SourceLegalEntityNameWithOrgType = global::System.Text.Json.JsonEncodedText.Encode("SourceLegalEntityNameWithOrgType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AutoLinkStatus = global::System.Text.Json.JsonEncodedText.Encode("AutoLinkStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AutoLinkStatusName = global::System.Text.Json.JsonEncodedText.Encode("AutoLinkStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SourceLegalEntityId = global::System.Text.Json.JsonEncodedText.Encode("SourceLegalEntityId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientRecipientName = global::System.Text.Json.JsonEncodedText.Encode("ClientRecipientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientRecipientId = global::System.Text.Json.JsonEncodedText.Encode("ClientRecipientId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecipientLegalEntityNameWithOrgType = global::System.Text.Json.JsonEncodedText.Encode("RecipientLegalEntityNameWithOrgType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecipientLegalEntityId = global::System.Text.Json.JsonEncodedText.Encode("RecipientLegalEntityId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractMoneyFlowItem = global::System.Text.Json.JsonEncodedText.Encode("ContractMoneyFlowItem");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractIncomeAndExpenseItem = global::System.Text.Json.JsonEncodedText.Encode("ContractIncomeAndExpenseItem");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterName = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Currency = global::System.Text.Json.JsonEncodedText.Encode("Currency");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CurrencyName = global::System.Text.Json.JsonEncodedText.Encode("CurrencyName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncomeSum = global::System.Text.Json.JsonEncodedText.Encode("IncomeSum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExpenseSum = global::System.Text.Json.JsonEncodedText.Encode("ExpenseSum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SaldoAfter = global::System.Text.Json.JsonEncodedText.Encode("SaldoAfter");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsTax = global::System.Text.Json.JsonEncodedText.Encode("IsTax");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Cash = global::System.Text.Json.JsonEncodedText.Encode("Cash");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SourceCash = global::System.Text.Json.JsonEncodedText.Encode("SourceCash");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PaymentType = global::System.Text.Json.JsonEncodedText.Encode("PaymentType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NDSRate = global::System.Text.Json.JsonEncodedText.Encode("NDSRate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Bank = global::System.Text.Json.JsonEncodedText.Encode("Bank");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OdrPeriod = global::System.Text.Json.JsonEncodedText.Encode("OdrPeriod");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemainsInvoices = global::System.Text.Json.JsonEncodedText.Encode("RemainsInvoices");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemainsInvoicesCALVIREL = global::System.Text.Json.JsonEncodedText.Encode("RemainsInvoicesCALVIREL");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoicesString = global::System.Text.Json.JsonEncodedText.Encode("InvoicesString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StartSaldo = global::System.Text.Json.JsonEncodedText.Encode("StartSaldo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EndSaldo = global::System.Text.Json.JsonEncodedText.Encode("EndSaldo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GridPageStartSaldo = global::System.Text.Json.JsonEncodedText.Encode("GridPageStartSaldo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PaymentTypeName = global::System.Text.Json.JsonEncodedText.Encode("PaymentTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Comment = global::System.Text.Json.JsonEncodedText.Encode("Comment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityCountryName = global::System.Text.Json.JsonEncodedText.Encode("CityCountryName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityMacroregionNameRus = global::System.Text.Json.JsonEncodedText.Encode("CityMacroregionNameRus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityMicroregionName = global::System.Text.Json.JsonEncodedText.Encode("CityMicroregionName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityName = global::System.Text.Json.JsonEncodedText.Encode("CityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OurLegalEntityAccountNumber = global::System.Text.Json.JsonEncodedText.Encode("OurLegalEntityAccountNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityAccountNumber = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityAccountNumber");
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
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Code = global::System.Text.Json.JsonEncodedText.Encode("Code");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentId = global::System.Text.Json.JsonEncodedText.Encode("ParentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentName = global::System.Text.Json.JsonEncodedText.Encode("ParentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentCode = global::System.Text.Json.JsonEncodedText.Encode("ParentCode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupTitle = global::System.Text.Json.JsonEncodedText.Encode("GroupTitle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WithCode = global::System.Text.Json.JsonEncodedText.Encode("WithCode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CodeInt = global::System.Text.Json.JsonEncodedText.Encode("CodeInt");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGroup = global::System.Text.Json.JsonEncodedText.Encode("IsGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Fictitious = global::System.Text.Json.JsonEncodedText.Encode("Fictitious");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithCityAndRegion = global::System.Text.Json.JsonEncodedText.Encode("NameWithCityAndRegion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OfficeManagerId = global::System.Text.Json.JsonEncodedText.Encode("OfficeManagerId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityId = global::System.Text.Json.JsonEncodedText.Encode("CityId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityCityWithRegion = global::System.Text.Json.JsonEncodedText.Encode("CityCityWithRegion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOur = global::System.Text.Json.JsonEncodedText.Encode("IsOur");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsProducer = global::System.Text.Json.JsonEncodedText.Encode("IsProducer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ISO = global::System.Text.Json.JsonEncodedText.Encode("ISO");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NBRCourse = global::System.Text.Json.JsonEncodedText.Encode("NBRCourse");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Number = global::System.Text.Json.JsonEncodedText.Encode("Number");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExtraName = global::System.Text.Json.JsonEncodedText.Encode("ExtraName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceDate = global::System.Text.Json.JsonEncodedText.Encode("InvoiceDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceDateAsDate = global::System.Text.Json.JsonEncodedText.Encode("InvoiceDateAsDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Subject = global::System.Text.Json.JsonEncodedText.Encode("Subject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Items = global::System.Text.Json.JsonEncodedText.Encode("Items");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Links = global::System.Text.Json.JsonEncodedText.Encode("Links");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SumOnAccount = global::System.Text.Json.JsonEncodedText.Encode("SumOnAccount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemainsBp = global::System.Text.Json.JsonEncodedText.Encode("RemainsBp");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RemainsForOrders = global::System.Text.Json.JsonEncodedText.Encode("RemainsForOrders");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Rate = global::System.Text.Json.JsonEncodedText.Encode("Rate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsInclude = global::System.Text.Json.JsonEncodedText.Encode("IsInclude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Nomenclature = global::System.Text.Json.JsonEncodedText.Encode("Nomenclature");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NomenclatureToString = global::System.Text.Json.JsonEncodedText.Encode("NomenclatureToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MeasurementUnit = global::System.Text.Json.JsonEncodedText.Encode("MeasurementUnit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MeasurementUnitToString = global::System.Text.Json.JsonEncodedText.Encode("MeasurementUnitToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NDSRateToString = global::System.Text.Json.JsonEncodedText.Encode("NDSRateToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Num = global::System.Text.Json.JsonEncodedText.Encode("Num");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Price = global::System.Text.Json.JsonEncodedText.Encode("Price");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalSum = global::System.Text.Json.JsonEncodedText.Encode("TotalSum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NDS = global::System.Text.Json.JsonEncodedText.Encode("NDS");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NDSSum = global::System.Text.Json.JsonEncodedText.Encode("NDSSum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SumWithoutNDS = global::System.Text.Json.JsonEncodedText.Encode("SumWithoutNDS");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SuccessUpdateMsg = global::System.Text.Json.JsonEncodedText.Encode("SuccessUpdateMsg");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SumCALVIREL = global::System.Text.Json.JsonEncodedText.Encode("SumCALVIREL");

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType { get; }
    }
}
