/*
 * Describes one stop on a route unit, with its address, times, waiting time, point type, sequence
 * number and optional coordinates, plus read-only text forms of the times and type.
 */
using System.Text.Json.Serialization;
using System;
using CALVIREL.Common;
using CALVIREL.Common.Localization;
using Common.Enums;

namespace Common.DTO
{
	public class RouteUnitPointDto : BaseDto
    {
        public string Address { get; set; }

        public DateTime? DtArrival { get; set; }

        /// <summary>
        /// Computed on every read. It yields null when the time is absent, otherwise the current
        /// culture's default date-time format.
        /// </summary>
        public string DtArrivalToString => DtArrival?.ToString();

        public string DtDepartureToString => DtDeparture?.ToString();

        public string Commentary { get; set; }

        public RouteUnitPointType RouteUnitPointType { get; set; }

        /// <summary>
        /// Gives the enum member name, or the numeric text for a value with no defined member.
        /// </summary>
        public string RouteUnitPointTypeToString => RouteUnitPointType.ToString();

        public int Number { get; set; }

        public int WaitTime { get; set; }

        public DateTime? DtDeparture { get; set; }

        public virtual double? Latitude { get; set; }

        public virtual double? Longitude { get; set; }

        public int RouteUnitId { get; set; }

        public string LocalityName { get; set; }

        public string PassageName { get; set; }
    }
}
