namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(DeliveryManagerReportTransportDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class DeliveryManagerReportTransportContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly System.Text.Json.JsonSerializerOptions s_defaultOptions = new System.Text.Json.JsonSerializerOptions
        {
            DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };
        /// <summary>
        /// The default <see cref="System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static DeliveryManagerReportTransportContext Default { get; } = new DeliveryManagerReportTransportContext(new System.Text.Json.JsonSerializerOptions(s_defaultOptions));
    
        private static readonly System.Text.Json.JsonEncodedText PropName_EmployeeCardUrl = System.Text.Json.JsonEncodedText.Encode("EmployeeCardUrl");
        private static readonly System.Text.Json.JsonEncodedText PropName_CallsCount = System.Text.Json.JsonEncodedText.Encode("CallsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_AnsveredCallsCount = System.Text.Json.JsonEncodedText.Encode("AnsveredCallsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_TalkTime = System.Text.Json.JsonEncodedText.Encode("TalkTime");
        private static readonly System.Text.Json.JsonEncodedText PropName_NewClientTouchCount = System.Text.Json.JsonEncodedText.Encode("NewClientTouchCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_CrmClientTouchCount = System.Text.Json.JsonEncodedText.Encode("CrmClientTouchCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_ColdCallsCount = System.Text.Json.JsonEncodedText.Encode("ColdCallsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_ColdCallsByBackBaseCount = System.Text.Json.JsonEncodedText.Encode("ColdCallsByBackBaseCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_CallsByPersonalPortfolioCount = System.Text.Json.JsonEncodedText.Encode("CallsByPersonalPortfolioCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_LeadsCount = System.Text.Json.JsonEncodedText.Encode("LeadsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_TargetLeadsCount = System.Text.Json.JsonEncodedText.Encode("TargetLeadsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_MarketingLeadsCount = System.Text.Json.JsonEncodedText.Encode("MarketingLeadsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_ColdLeadsCount = System.Text.Json.JsonEncodedText.Encode("ColdLeadsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_ColdLeadsConvertion = System.Text.Json.JsonEncodedText.Encode("ColdLeadsConvertion");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealsCount = System.Text.Json.JsonEncodedText.Encode("DealsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealsStatusIds = System.Text.Json.JsonEncodedText.Encode("DealsStatusIds");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealsCountInGroup = System.Text.Json.JsonEncodedText.Encode("DealsCountInGroup");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealsWithStablePipelineCount = System.Text.Json.JsonEncodedText.Encode("DealsWithStablePipelineCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientDataReceivedCount = System.Text.Json.JsonEncodedText.Encode("ClientDataReceivedCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealsCountInGroupStatuses = System.Text.Json.JsonEncodedText.Encode("DealsCountInGroupStatuses");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealsPipelines = System.Text.Json.JsonEncodedText.Encode("DealsPipelines");
        private static readonly System.Text.Json.JsonEncodedText PropName_StableDealStatuses = System.Text.Json.JsonEncodedText.Encode("StableDealStatuses");
        private static readonly System.Text.Json.JsonEncodedText PropName_ChangingDealPipelineStatusesCount = System.Text.Json.JsonEncodedText.Encode("ChangingDealPipelineStatusesCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_CalculationRequestsCount = System.Text.Json.JsonEncodedText.Encode("CalculationRequestsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_CalculationRequestConvertion = System.Text.Json.JsonEncodedText.Encode("CalculationRequestConvertion");
        private static readonly System.Text.Json.JsonEncodedText PropName_OfferCount = System.Text.Json.JsonEncodedText.Encode("OfferCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_CommertialOffersCount = System.Text.Json.JsonEncodedText.Encode("CommertialOffersCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_AgreedWithOfferCount = System.Text.Json.JsonEncodedText.Encode("AgreedWithOfferCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_AgreedWithOfferConversion = System.Text.Json.JsonEncodedText.Encode("AgreedWithOfferConversion");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealToPositiveStatusCount = System.Text.Json.JsonEncodedText.Encode("DealToPositiveStatusCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealToPositiveStatusConversion = System.Text.Json.JsonEncodedText.Encode("DealToPositiveStatusConversion");
        private static readonly System.Text.Json.JsonEncodedText PropName_SaleHasFailedCount = System.Text.Json.JsonEncodedText.Encode("SaleHasFailedCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_SaleIsImpossibleCount = System.Text.Json.JsonEncodedText.Encode("SaleIsImpossibleCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_SaleFilureConversion = System.Text.Json.JsonEncodedText.Encode("SaleFilureConversion");
        private static readonly System.Text.Json.JsonEncodedText PropName_OffersCount = System.Text.Json.JsonEncodedText.Encode("OffersCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_CreatedQuickTicketCount = System.Text.Json.JsonEncodedText.Encode("CreatedQuickTicketCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_DoneQuickTicketCount = System.Text.Json.JsonEncodedText.Encode("DoneQuickTicketCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_ActiveQuickTicketCount = System.Text.Json.JsonEncodedText.Encode("ActiveQuickTicketCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_ActiveTicketCount = System.Text.Json.JsonEncodedText.Encode("ActiveTicketCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_OverdueTicketCount = System.Text.Json.JsonEncodedText.Encode("OverdueTicketCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientsCount = System.Text.Json.JsonEncodedText.Encode("ClientsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_ContractCheckRequestsCount = System.Text.Json.JsonEncodedText.Encode("ContractCheckRequestsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_CustomerTransferRequestsCount = System.Text.Json.JsonEncodedText.Encode("CustomerTransferRequestsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_AccountRequestsCount = System.Text.Json.JsonEncodedText.Encode("AccountRequestsCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_TendersCount = System.Text.Json.JsonEncodedText.Encode("TendersCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientsWithConstOrderCount = System.Text.Json.JsonEncodedText.Encode("ClientsWithConstOrderCount");
        private static readonly System.Text.Json.JsonEncodedText PropName_Revenue = System.Text.Json.JsonEncodedText.Encode("Revenue");
        private static readonly System.Text.Json.JsonEncodedText PropName_Profit = System.Text.Json.JsonEncodedText.Encode("Profit");
        private static readonly System.Text.Json.JsonEncodedText PropName_AverageReceipt = System.Text.Json.JsonEncodedText.Encode("AverageReceipt");
        private static readonly System.Text.Json.JsonEncodedText PropName_Margin = System.Text.Json.JsonEncodedText.Encode("Margin");
        private static readonly System.Text.Json.JsonEncodedText PropName_SalesPlanSum = System.Text.Json.JsonEncodedText.Encode("SalesPlanSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_UniqueCalls = System.Text.Json.JsonEncodedText.Encode("UniqueCalls");
        private static readonly System.Text.Json.JsonEncodedText PropName_Profitability = System.Text.Json.JsonEncodedText.Encode("Profitability");
        private static readonly System.Text.Json.JsonEncodedText PropName_DepartmentLink = System.Text.Json.JsonEncodedText.Encode("DepartmentLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_PostLink = System.Text.Json.JsonEncodedText.Encode("PostLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_Id = System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly System.Text.Json.JsonEncodedText PropName_Text = System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly System.Text.Json.JsonEncodedText PropName_EntityLink = System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_EntityUrl = System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly System.Text.Json.JsonEncodedText PropName_Items = System.Text.Json.JsonEncodedText.Encode("Items");
        private static readonly System.Text.Json.JsonEncodedText PropName_CallsCountSum = System.Text.Json.JsonEncodedText.Encode("CallsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_UniqueCallsSum = System.Text.Json.JsonEncodedText.Encode("UniqueCallsSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_AnsveredCallsCountSum = System.Text.Json.JsonEncodedText.Encode("AnsveredCallsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_NewClientTouchCountSum = System.Text.Json.JsonEncodedText.Encode("NewClientTouchCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_CrmClientTouchCountSum = System.Text.Json.JsonEncodedText.Encode("CrmClientTouchCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ColdCallsCountSum = System.Text.Json.JsonEncodedText.Encode("ColdCallsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ColdCallsByBackBaseCountSum = System.Text.Json.JsonEncodedText.Encode("ColdCallsByBackBaseCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_CallsByPersonalPortfolioCountSum = System.Text.Json.JsonEncodedText.Encode("CallsByPersonalPortfolioCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_MarketingLeadsCountSum = System.Text.Json.JsonEncodedText.Encode("MarketingLeadsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ColdLeadsCountSum = System.Text.Json.JsonEncodedText.Encode("ColdLeadsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ColdLeadsConvertionAverage = System.Text.Json.JsonEncodedText.Encode("ColdLeadsConvertionAverage");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealsWithStablePipelineCountSum = System.Text.Json.JsonEncodedText.Encode("DealsWithStablePipelineCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientDataReceivedCountSum = System.Text.Json.JsonEncodedText.Encode("ClientDataReceivedCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_CalculationRequestConvertionAverage = System.Text.Json.JsonEncodedText.Encode("CalculationRequestConvertionAverage");
        private static readonly System.Text.Json.JsonEncodedText PropName_OfferCountSum = System.Text.Json.JsonEncodedText.Encode("OfferCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_CommertialOfferCountSum = System.Text.Json.JsonEncodedText.Encode("CommertialOfferCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_AgreedWithOfferCountSum = System.Text.Json.JsonEncodedText.Encode("AgreedWithOfferCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_AgreedWithOfferConversionAverage = System.Text.Json.JsonEncodedText.Encode("AgreedWithOfferConversionAverage");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealToPositiveStatusCountSum = System.Text.Json.JsonEncodedText.Encode("DealToPositiveStatusCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealToPositiveStatusConversionAverage = System.Text.Json.JsonEncodedText.Encode("DealToPositiveStatusConversionAverage");
        private static readonly System.Text.Json.JsonEncodedText PropName_SaleHasFailedCountSum = System.Text.Json.JsonEncodedText.Encode("SaleHasFailedCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_SaleIsImpossibleCountSum = System.Text.Json.JsonEncodedText.Encode("SaleIsImpossibleCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_SaleFilureConversionAverage = System.Text.Json.JsonEncodedText.Encode("SaleFilureConversionAverage");
        private static readonly System.Text.Json.JsonEncodedText PropName_LeadsCountSum = System.Text.Json.JsonEncodedText.Encode("LeadsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_TargetLeadsCountSum = System.Text.Json.JsonEncodedText.Encode("TargetLeadsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealsCountSum = System.Text.Json.JsonEncodedText.Encode("DealsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealsCountInGroupSum = System.Text.Json.JsonEncodedText.Encode("DealsCountInGroupSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ChangingDealPipelineStatusesCountSum = System.Text.Json.JsonEncodedText.Encode("ChangingDealPipelineStatusesCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_CalculationRequestsCountSum = System.Text.Json.JsonEncodedText.Encode("CalculationRequestsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_OffersCountSum = System.Text.Json.JsonEncodedText.Encode("OffersCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_CreatedQuickTicketCountSum = System.Text.Json.JsonEncodedText.Encode("CreatedQuickTicketCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_DoneQuickTicketCountSum = System.Text.Json.JsonEncodedText.Encode("DoneQuickTicketCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ActiveQuickTicketCountSum = System.Text.Json.JsonEncodedText.Encode("ActiveQuickTicketCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ActiveTicketCountSum = System.Text.Json.JsonEncodedText.Encode("ActiveTicketCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_OverdueTicketCountSum = System.Text.Json.JsonEncodedText.Encode("OverdueTicketCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientsCountSum = System.Text.Json.JsonEncodedText.Encode("ClientsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ContractCheckRequestsCountSum = System.Text.Json.JsonEncodedText.Encode("ContractCheckRequestsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_CustomerTransferRequestsCountSum = System.Text.Json.JsonEncodedText.Encode("CustomerTransferRequestsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_AccountRequestsCountSum = System.Text.Json.JsonEncodedText.Encode("AccountRequestsCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_TendersCountSum = System.Text.Json.JsonEncodedText.Encode("TendersCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientsWithConstOrderCountSum = System.Text.Json.JsonEncodedText.Encode("ClientsWithConstOrderCountSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_RevenueSum = System.Text.Json.JsonEncodedText.Encode("RevenueSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ProfitSum = System.Text.Json.JsonEncodedText.Encode("ProfitSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_AverageReceiptAverage = System.Text.Json.JsonEncodedText.Encode("AverageReceiptAverage");
        private static readonly System.Text.Json.JsonEncodedText PropName_MarginAverage = System.Text.Json.JsonEncodedText.Encode("MarginAverage");
        private static readonly System.Text.Json.JsonEncodedText PropName_TalkTimeSum = System.Text.Json.JsonEncodedText.Encode("TalkTimeSum");
        private static readonly System.Text.Json.JsonEncodedText PropName_ProfitabilityAverage = System.Text.Json.JsonEncodedText.Encode("ProfitabilityAverage");
    }
}
