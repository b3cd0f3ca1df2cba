/*
 * Holds one ride schedule entry as a flat set of ids, times, flags, display strings and contact
 * data. It exposes a static JSON serializer context through the IContextSerializable interface. It
 * has no logic beyond default values and that one context accessor.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RideScheduleItemDto : IContextSerializable
    {
        public int OrderId { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// CategoryId, DriverId, RideId, RouteUnitId and WayTypeId can be null, while OrderId, Id
        /// and VehicleId always hold a number, zero when never set.
        /// </summary>
        public int? CategoryId { get; set; }
        public int? DriverId { get; set; }
        public int VehicleId { get; set; }
        public bool IsAllDay { get; set; }
        /// <summary>
        /// Only Start and End carry TimeZoneApply. StartDateTime, StartTime, EndDateTime and
        /// EndTime are separate text values that nothing here keeps in step with these.
        /// </summary>
        [TimeZoneApply] public DateTime Start { get; set; }
        [TimeZoneApply] public DateTime End { get; set; }
        public int? RideId { get; set; }
        public bool IsUnavailable { get; set; }
        public bool IsConst { get; set; }
        public int? RouteUnitId { get; set; }
        public BusynessType BusynessType { get; set; }
        /// <summary>
        /// Every string starts as empty rather than null, so a new instance has no null text unless
        /// a caller assigns one.
        /// </summary>
        public string VehicleName { get; set; } = string.Empty;
        public string EntityLink { get; set; } = string.Empty;
        public string EntityUrl { get; set; } = string.Empty;
        public string LogistCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Both phone lists start as empty arrays, so callers can enumerate them without a null
        /// check on a new instance.
        /// </summary>
        public string[] LogistPhone { get; set; } = Array.Empty<string>();
        public string[] SalesManagerPhone { get; set; } = Array.Empty<string>();
        public string DriverPhone { get; set; } = string.Empty;
        public string SalesManagerCardUrlLink { get; set; } = string.Empty;
        public string OrderEntityLink { get; set; } = string.Empty;
        public string ClientEntityLink { get; set; } = string.Empty;
        public string VehicleEntityLink { get; set; } = string.Empty;
        public string DriverEntityLink { get; set; } = string.Empty;
        public string WayTypeName { get; set; } = string.Empty;
        public int? WayTypeId { get; set; }
        public string Title { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string StartDateTime { get; set; } = string.Empty;
        public string StartTime { get; set; } = string.Empty;
        public string EndDateTime { get; set; } = string.Empty;
        public string EndTime { get; set; } = string.Empty;
        public string RecurrenceRule { get; set; } = string.Empty;
        public string RecurrenceException { get; set; } = string.Empty;
        public string ClientName { get; set; } = string.Empty;
        public string Color { get; set; } = string.Empty;
        public string CalculationReqeustEntityLink { get; set; } = string.Empty;
        public string ClientPhone { get; set; } = string.Empty;
        public string RouteUnitRoutePointsToString { get; set; } = string.Empty;
        public string ClientContactEntityLink { get; set; } = string.Empty;
        /// <summary>
        /// Static, so no instance is needed; returns the Default instance of
        /// RideScheduleItemDtoContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RideScheduleItemDtoContext.Default;
        }
    }
}
