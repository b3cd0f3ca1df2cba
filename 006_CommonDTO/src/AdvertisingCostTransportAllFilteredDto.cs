/*
 * Carries a filtered list of advertising cost items with an optional total sum.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    public class AdvertisingCostTransportAllFilteredDto : Common.Interfaces.IContextSerializable
    {
        public List<AdvertisingCostDto> Items { get; set; } = new List<AdvertisingCostDto>();
        /// <summary>
        /// Returns the shared Default instance of the serializer context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return AdvertisingCostTransportAllFilteredContext.Default;
        }
        public decimal? TotalSum { get; set; }
    }
}
