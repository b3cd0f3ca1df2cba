#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS0612 // Member is obsolete

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class OtherBankPaymentTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="JsonSerializerContext"/> associated with a default <see cref="JsonSerializerOptions"/> instance.
        /// </summary>
        public static OtherBankPaymentTransportContext Default { get; } = new OtherBankPaymentTransportContext(new JsonSerializerOptions(s_defaultOptions));

#nullable disable annotations // Marked as annotated due to source generator hiding nullability annotations https://github.com/dotnet/runtime/issues/107881
        private static readonly JsonEncodedText PropName_ISO = JsonEncodedText.Encode("ISO");
        private static readonly JsonEncodedText PropName_NBRCourse = JsonEncodedText.Encode("NBRCourse");
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
        private static readonly JsonEncodedText PropName_CurrencyISO = JsonEncodedText.Encode("CurrencyISO");
        private static readonly JsonEncodedText PropName_OtherClientName = JsonEncodedText.Encode("OtherClientName");
        private static readonly JsonEncodedText PropName_OtherClientId = JsonEncodedText.Encode("OtherClientId");
        private static readonly JsonEncodedText PropName_OtherLegalEntityNameWithOrgType = JsonEncodedText.Encode("OtherLegalEntityNameWithOrgType");
        private static readonly JsonEncodedText PropName_OtherLegalEntityId = JsonEncodedText.Encode("OtherLegalEntityId");
        private static readonly JsonEncodedText PropName_MoneyFlowItem = JsonEncodedText.Encode("MoneyFlowItem");
        private static readonly JsonEncodedText PropName_DateOperation = JsonEncodedText.Encode("DateOperation");
        private static readonly JsonEncodedText PropName_RublesSurface = JsonEncodedText.Encode("RublesSurface");
        private static readonly JsonEncodedText PropName_RublesSurfaceCALVIREL = JsonEncodedText.Encode("RublesSurfaceCALVIREL");
        private static readonly JsonEncodedText PropName_RublesSurfaceConvert = JsonEncodedText.Encode("RublesSurfaceConvert");
        private static readonly JsonEncodedText PropName_ClientName = JsonEncodedText.Encode("ClientName");
        private static readonly JsonEncodedText PropName_Destination = JsonEncodedText.Encode("Destination");
        private static readonly JsonEncodedText PropName_DocumentNumber = JsonEncodedText.Encode("DocumentNumber");
        private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");
        private static readonly JsonEncodedText PropName_CreatedByInitials = JsonEncodedText.Encode("CreatedByInitials");
        private static readonly JsonEncodedText PropName_CreatedByCardUrlLink = JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly JsonEncodedText PropName_CreatedById = JsonEncodedText.Encode("CreatedById");
        private static readonly JsonEncodedText PropName_ClientSourceName = JsonEncodedText.Encode("ClientSourceName");
        private static readonly JsonEncodedText PropName_ClientSourceId = JsonEncodedText.Encode("ClientSourceId");
        private static readonly JsonEncodedText PropName_SourceLegalEntityNameWithOrgType = JsonEncodedText.Encode("SourceLegalEntityNameWithOrgType");
        private static readonly JsonEncodedText PropName_SourceLegalEntityId = JsonEncodedText.Encode("SourceLegalEntityId");
        private static readonly JsonEncodedText PropName_ClientRecipientName = JsonEncodedText.Encode("ClientRecipientName");
        private static readonly JsonEncodedText PropName_ClientRecipientId = JsonEncodedText.Encode("ClientRecipientId");
        private static readonly JsonEncodedText PropName_RecipientLegalEntityNameWithOrgType = JsonEncodedText.Encode("RecipientLegalEntityNameWithOrgType");
        private static readonly JsonEncodedText PropName_RecipientLegalEntityId = JsonEncodedText.Encode("RecipientLegalEntityId");
        private static readonly JsonEncodedText PropName_Currency = JsonEncodedText.Encode("Currency");
        private static readonly JsonEncodedText PropName_IncomeSum = JsonEncodedText.Encode("IncomeSum");
        private static readonly JsonEncodedText PropName_ExpenseSum = JsonEncodedText.Encode("ExpenseSum");
        private static readonly JsonEncodedText PropName_SaldoAfter = JsonEncodedText.Encode("SaldoAfter");
        private static readonly JsonEncodedText PropName_IsTax = JsonEncodedText.Encode("IsTax");
        private static readonly JsonEncodedText PropName_Cash = JsonEncodedText.Encode("Cash");
        private static readonly JsonEncodedText PropName_SourceCash = JsonEncodedText.Encode("SourceCash");
        private static readonly JsonEncodedText PropName_PaymentType = JsonEncodedText.Encode("PaymentType");
        private static readonly JsonEncodedText PropName_NDSRate = JsonEncodedText.Encode("NDSRate");
        private static readonly JsonEncodedText PropName_Bank = JsonEncodedText.Encode("Bank");
        private static readonly JsonEncodedText PropName_StartSaldo = JsonEncodedText.Encode("StartSaldo");
        private static readonly JsonEncodedText PropName_EndSaldo = JsonEncodedText.Encode("EndSaldo");
        private static readonly JsonEncodedText PropName_GridPageStartSaldo = JsonEncodedText.Encode("GridPageStartSaldo");
        private static readonly JsonEncodedText PropName_PaymentTypeName = JsonEncodedText.Encode("PaymentTypeName");
        private static readonly JsonEncodedText PropName_Comment = JsonEncodedText.Encode("Comment");
        private static readonly JsonEncodedText PropName_CityCountryName = JsonEncodedText.Encode("CityCountryName");
        private static readonly JsonEncodedText PropName_CityMacroregionNameRus = JsonEncodedText.Encode("CityMacroregionNameRus");
        private static readonly JsonEncodedText PropName_CityMicroregionName = JsonEncodedText.Encode("CityMicroregionName");
        private static readonly JsonEncodedText PropName_CityName = JsonEncodedText.Encode("CityName");
        private static readonly JsonEncodedText PropName_OurLegalEntityAccountNumber = JsonEncodedText.Encode("OurLegalEntityAccountNumber");
        private static readonly JsonEncodedText PropName_LegalEntityAccountNumber = JsonEncodedText.Encode("LegalEntityAccountNumber");
        private static readonly JsonEncodedText PropName_PipelineStatus = JsonEncodedText.Encode("PipelineStatus");
        private static readonly JsonEncodedText PropName_PipelineStatusName = JsonEncodedText.Encode("PipelineStatusName");
        private static readonly JsonEncodedText PropName_PipelineStatusPipelineName = JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly JsonEncodedText PropName_PipelineStatusColorHex = JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly JsonEncodedText PropName_PipelineStatusIsEnd = JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly JsonEncodedText PropName_PipelineStatusId = JsonEncodedText.Encode("PipelineStatusId");
        private static readonly JsonEncodedText PropName_PipelineId = JsonEncodedText.Encode("PipelineId");
        private static readonly JsonEncodedText PropName_PipelineStatusToDo = JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly JsonEncodedText PropName_ShortCardView = JsonEncodedText.Encode("ShortCardView");
        private static readonly JsonEncodedText PropName_EntityType = JsonEncodedText.Encode("EntityType");
        private static readonly JsonEncodedText PropName_EntityTypeToString = JsonEncodedText.Encode("EntityTypeToString");
        private static readonly JsonEncodedText PropName_StatusChangedOn = JsonEncodedText.Encode("StatusChangedOn");
        private static readonly JsonEncodedText PropName_StatusChangedBy = JsonEncodedText.Encode("StatusChangedBy");
        private static readonly JsonEncodedText PropName_Items = JsonEncodedText.Encode("Items");
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
#nullable enable annotations
    }
}
