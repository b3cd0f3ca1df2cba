/*
 * Holds a list of integer item IDs and optional integer values for a bulk client operation, and
 * supplies a JSON serializer context for the type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientMassOperationDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so it is not null unless a caller sets it to null.
        /// </summary>
        public List<int> Items { get; set; } = new List<int>();
        public int? Status { get; set; }
        public int? Segment { get; set; }
        public int? CustomerType { get; set; }
        public int? WhosePortfolioClient { get; set; }
        public int? PortfolioProcessingMethod { get; set; }
        public int? PortfolioProcessingRegularity { get; set; }
        public int? SupplierAttention { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // Returns the shared Default context instance.
            return ClientMassOperationContext.Default;
        }
    }
}
