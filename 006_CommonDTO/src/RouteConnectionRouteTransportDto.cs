/*
 * Holds a list of route items with distance totals and their fuel prices, and exposes a
 * System.Text.Json serializer context for this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RouteConnectionRouteTransportDto : IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so a new instance never holds null items.
        /// </summary>
        public List<RouteConnectionRouteDto> Items { get; set; } = new();
        public double RouteDistance { get; set; }
        public double ParkingDistance { get; set; }
        public double TotalKm { get; set; }
        public double DistanceWithoutPassengers { get; set; }
        public decimal ParkingDistanceFuelPrice { get; set; }
        public decimal TotalFuelPrice { get; set; }
        public decimal RouteDistanceFuelPrice { get; set; }
        public decimal DistanceWithoutPassengersFuelPrice { get; set; }

        /// <summary>
        /// Static, so callers get the context from the type without an instance; it returns the
        /// context's shared Default instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => RouteConnectionRouteTransportContext.Default;
    }
}
