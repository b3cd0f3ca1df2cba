/*
 * Carries ticket cost totals with per-row grid items, and supplies the shared
 * TicketCostTransportContext.Default as its JSON serializer context through the static GetContext.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TicketCostTransportDto : IContextSerializable
    {
        public int InitiatorForecastCosts { get; set; }
        public int ContractorForecastCosts { get; set; }
        public int Cost { get; set; }
        public int ForecastUntilEndTicketCosts { get; set; }
        /// <summary>
        /// Starts as an empty list, so it is not null unless assigned null.
        /// </summary>
        public ICollection<TicketCostForGridDto> Items { get; set; } = new List<TicketCostForGridDto>();

        public static JsonSerializerContext GetContext()
        {
            return TicketCostTransportContext.Default;
        }
    }
}
