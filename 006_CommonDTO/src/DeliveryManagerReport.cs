/*
 * Carries an aggregated delivery-manager report in two shapes: one DTO per report row, and a
 * transport DTO that holds those rows in Items next to its own totals. Both classes repeat the
 * same flat metric list, so a metric added to one must be added to the other by hand. The
 * transport DTO exposes a source-generated System.Text.Json context through GetContext. That
 * context is registered for the transport type, and the generator also covers the row type because
 * Items references it.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    public partial class DeliveryManagerReportDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Each row property is a plain value that the serializer writes under its property name
        /// with the generated defaults. Renaming one, even to correct its spelling, changes the
        /// JSON key that consumers read.
        /// </summary>
        public int CallsCountSum { get; set; }
        public int UniqueCallsSum { get; set; }
        public int AnsveredCallsCountSum { get; set; }
        public int NewClientTouchCountSum { get; set; }
        public int CrmClientTouchCountSum { get; set; }
        public int ColdCallsCountSum { get; set; }
        public int ColdCallsByBackBaseCountSum { get; set; }
        public int CallsByPersonalPortfolioCountSum { get; set; }
        public int MarketingLeadsCountSum { get; set; }
        public int ColdLeadsCountSum { get; set; }
        /// <summary>
        /// Fields ending in Average are double here and decimal in the money group further down.
        /// Any code that fills them has to keep those types, or the generated metadata and every
        /// reader will no longer match.
        /// </summary>
        public double ColdLeadsConvertionAverage { get; set; }
        public int DealsWithStablePipelineCountSum { get; set; }
        public int ClientDataReceivedCountSum { get; set; }
        public double CalculationRequestConvertionAverage { get; set; }
        public int OfferCountSum { get; set; }
        public int CommertialOfferCountSum { get; set; }
        public int AgreedWithOfferCountSum { get; set; }
        public double AgreedWithOfferConversionAverage { get; set; }
        public int DealToPositiveStatusCountSum { get; set; }
        public double DealToPositiveStatusConversionAverage { get; set; }
        public int SaleHasFailedCountSum { get; set; }
        public int SaleIsImpossibleCountSum { get; set; }
        public double SaleFilureConversionAverage { get; set; }
        public int LeadsCountSum { get; set; }
        public int TargetLeadsCountSum { get; set; }
        public int DealsCountSum { get; set; }
        public int DealsCountInGroupSum { get; set; }
        public int ChangingDealPipelineStatusesCountSum { get; set; }
        public int CalculationRequestsCountSum { get; set; }
        public int OffersCountSum { get; set; }
        public int CreatedQuickTicketCountSum { get; set; }
        public int DoneQuickTicketCountSum { get; set; }
        public int ActiveQuickTicketCountSum { get; set; }
        public int ActiveTicketCountSum { get; set; }
        public int OverdueTicketCountSum { get; set; }
        public int ClientsCountSum { get; set; }
        public int ContractCheckRequestsCountSum { get; set; }
        public int CustomerTransferRequestsCountSum { get; set; }
        public int AccountRequestsCountSum { get; set; }
        public int TendersCountSum { get; set; }
        public int ClientsWithConstOrderCountSum { get; set; }
        /// <summary>
        /// Money-related figures use decimal, so values such as revenue and profit keep exact
        /// base-10 fractions and avoid the rounding of double. TalkTimeSum stays double even though
        /// it sits in this group.
        /// </summary>
        public decimal RevenueSum { get; set; }
        public decimal ProfitSum { get; set; }
        public decimal AverageReceiptAverage { get; set; }
        public decimal MarginAverage { get; set; }
        public double TalkTimeSum { get; set; }
        public decimal ProfitabilityAverage { get; set; }
    }

    /// <summary>
    /// The report envelope that gets serialized. It holds the per-row DTOs plus its own copy of
    /// every summary field, and those totals are set independently of Items rather than computed
    /// from them.
    /// </summary>
    public class DeliveryManagerReportTransportDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// The collection expression gives a new empty List for each instance, so callers can Add
        /// rows straight after construction without a null check. If the incoming JSON has an
        /// explicit null for this property, deserialization will still replace it with null.
        /// </summary>
        public ICollection<DeliveryManagerReportDto> Items { get; set; } = [];

        /// <summary>
        /// These totals mirror the row properties one for one and in the same order. Keeping both
        /// lists aligned makes it easier to check by eye that a new metric was added in both
        /// places.
        /// </summary>
        public int CallsCountSum { get; set; }
        public int UniqueCallsSum { get; set; }
        public int AnsveredCallsCountSum { get; set; }
        public int NewClientTouchCountSum { get; set; }
        public int CrmClientTouchCountSum { get; set; }
        public int ColdCallsCountSum { get; set; }
        public int ColdCallsByBackBaseCountSum { get; set; }
        public int CallsByPersonalPortfolioCountSum { get; set; }
        public int MarketingLeadsCountSum { get; set; }
        public int ColdLeadsCountSum { get; set; }
        public double ColdLeadsConvertionAverage { get; set; }
        public int DealsWithStablePipelineCountSum { get; set; }
        public int ClientDataReceivedCountSum { get; set; }
        public double CalculationRequestConvertionAverage { get; set; }
        public int OfferCountSum { get; set; }
        public int CommertialOfferCountSum { get; set; }
        public int AgreedWithOfferCountSum { get; set; }
        public double AgreedWithOfferConversionAverage { get; set; }
        public int DealToPositiveStatusCountSum { get; set; }
        public double DealToPositiveStatusConversionAverage { get; set; }
        public int SaleHasFailedCountSum { get; set; }
        public int SaleIsImpossibleCountSum { get; set; }
        public double SaleFilureConversionAverage { get; set; }
        public int LeadsCountSum { get; set; }
        public int TargetLeadsCountSum { get; set; }
        public int DealsCountSum { get; set; }
        public int DealsCountInGroupSum { get; set; }
        public int ChangingDealPipelineStatusesCountSum { get; set; }
        public int CalculationRequestsCountSum { get; set; }
        public int OffersCountSum { get; set; }
        public int CreatedQuickTicketCountSum { get; set; }
        public int DoneQuickTicketCountSum { get; set; }
        public int ActiveQuickTicketCountSum { get; set; }
        public int ActiveTicketCountSum { get; set; }
        public int OverdueTicketCountSum { get; set; }
        public int ClientsCountSum { get; set; }
        public int ContractCheckRequestsCountSum { get; set; }
        public int CustomerTransferRequestsCountSum { get; set; }
        public int AccountRequestsCountSum { get; set; }
        public int TendersCountSum { get; set; }
        public int ClientsWithConstOrderCountSum { get; set; }
        public decimal RevenueSum { get; set; }
        public decimal ProfitSum { get; set; }
        public decimal AverageReceiptAverage { get; set; }
        public decimal MarginAverage { get; set; }
        public double TalkTimeSum { get; set; }
        /// <summary>
        /// This property exists only on the transport DTO and has no matching field on the row
        /// type, so it can only be set at report level.
        /// </summary>
        public decimal SalesPlanSum { get; set; }
        public decimal ProfitabilityAverage { get; set; }

        /// <summary>
        /// Gives callers the generated context, so serialization uses precomputed metadata instead
        /// of reflection. Pass this context to JsonSerializer so that both the envelope and its
        /// rows are handled.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Default is the generator-provided shared instance built with default options, so
            // every call returns the same object.
            return DeliveryManagerReportTransportContext.Default;
        }
    }

    [JsonSerializable(typeof(DeliveryManagerReportTransportDto))]
    public partial class DeliveryManagerReportTransportContext : JsonSerializerContext { }
}
