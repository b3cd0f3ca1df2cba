/*
 * Holds one route point of a ride report as a mutable data-transfer object: identity, address and
 * locality, point type, arrival and departure moments with their text forms, wait time and
 * coordinates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

using Common.Enums;

namespace Common.DTO
{
    


    /// <summary>
    /// DTO отчета точек маршрута
    /// </summary>
    public partial class RideReportRouteUnitPointTransportDto
    {
        public int Id { get; set; }
        public string? Address { get; set; } = null!;

        public DateTimeOffset? DtArrival { get; set; }
        public string DtArrivalToString { get; set; } = null!;
        /// <summary>
        /// System.Text.Json skips this property, so this time-of-day value is neither written nor
        /// read during serialization.
        /// </summary>
        [JsonIgnore]
        public TimeSpan? DtArrivalTime { get; set; }
        public string DtDepartureToString { get; set; } = null!;
        [JsonIgnore]
        public TimeSpan? DtDepartureTime { get; set; }
        public string? Commentary { get; set; } = null!;

        public RouteUnitPointType? RouteUnitPointType { get; set; }
        public string? RouteUnitPointTypeToString { get; set; } = null!;
        public string? WaitTime { get; set; } = null!;
        public DateTimeOffset? DtDeparture { get; set; }

        /// <summary>
        /// Coordinates are non-nullable, so a point whose coordinates are never set reads as 0, 0.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }

        public string? LocalityName { get; set; } = null!;
        public string? PassageName { get; set; } = null!;


    }
}    
