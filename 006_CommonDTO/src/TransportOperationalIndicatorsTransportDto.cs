/*
 * Carries a list of per-item transport indicators with mileage, fuel and consumption totals, and
 * supplies a System.Text.Json serializer context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class TransportOperationalIndicatorsTransportDto : IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so a new instance has non-null Items until a caller assigns
        /// one.
        /// </summary>
        public List<TransportOperationalIndicatorsDto> Items { get; set; } = new List<TransportOperationalIndicatorsDto>();
        public double DateMileageSum { get; set; }
        public double DateMileageCalculatedSum { get; set; }
        public double StartFuelSum { get; set; }
        public double EndFuelSum { get; set; }
        public double FuelInSum { get; set; }
        public double FuelOutSum { get; set; }
        public double DateConsumptionAverage { get; set; }

        /// <summary>
        /// Static, so callers can get the serializer context without an instance; it returns the
        /// shared Default context.
        /// </summary>
        public static JsonSerializerContext GetContext() => TransportOperationalIndicatorsTransportContext.Default;
    }
}
