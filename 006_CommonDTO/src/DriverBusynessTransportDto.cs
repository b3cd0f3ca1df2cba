/*
 * Carries a list of driver busyness rows with separate duration, hourly-price and total sums, and
 * exposes a source-generated JSON context for serializing them.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class DriverBusynessTransportDto : IContextSerializable
    {
        public List<DriverBusynessDto> Items { get; set; } = new();
        public double DurationSum { get; set; }
        public decimal PricePerHourSum { get; set; }
        public decimal TotalSum { get; set; }

        /// <summary>
        /// Returns the shared generated context, which is registered for both this type and
        /// DriverBusynessDto.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return DriverBusynessTransportFilterContext.Default;
        }
    }
}
