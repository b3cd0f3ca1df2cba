/*
 * Holds one driver schedule entry for transfer: its timing and recurrence, display color, links
 * and phone numbers for the related order, client, vehicle, driver, logist and sales manager, and
 * optional ride, route unit and category ids. A static accessor supplies the JSON serializer
 * context that the type is paired with.
 */
namespace Common.DTO
{
    public class DriverScheduleItemDto : Common.Interfaces.IContextSerializable
    {
        /// <summary>
        /// Static, so callers can get the serializer context from the type itself without creating
        /// an instance.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return DriverScheduleItemDtoContext.Default;
        }

        public int Id { get; set; }
        public int DriverId { get; set; }
        /// <summary>
        /// String properties start as empty rather than null, so a new instance has no null text
        /// unless null is assigned later.
        /// </summary>
        public string Title { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string StartTimezone { get; set; } = string.Empty;
        public string EndTimezone { get; set; } = string.Empty;
        public string RecurrenceRule { get; set; } = string.Empty;
        public string RecurrenceException { get; set; } = string.Empty;
        public string Color { get; set; } = string.Empty;
        public bool IsAllDay { get; set; }
        /// <summary>
        /// Start and End carry no zone of their own here; the zone names are kept separately in
        /// StartTimezone and EndTimezone.
        /// </summary>
        public System.DateTime Start { get; set; }
        public System.DateTime End { get; set; }
        /// <summary>
        /// Null means no ride is linked; the same holds for RouteUnitId and CategoryId.
        /// </summary>
        public int? RideId { get; set; }
        public string OrderEntityLink { get; set; } = string.Empty;
        public string ClientEntityLink { get; set; } = string.Empty;
        public string ClientPhone { get; set; } = string.Empty;
        public string VehicleEntityLink { get; set; } = string.Empty;
        public string DriverEntityLink { get; set; } = string.Empty;
        public string DriverPhone { get; set; } = string.Empty;
        public string EmployeeCostProcessName { get; set; } = string.Empty;
        /// <summary>
        /// Starts as an empty array, so callers can loop over it without a null check.
        /// </summary>
        public string[] LogistPhone { get; set; } = System.Array.Empty<string>();
        public string LogistCardUrlLink { get; set; } = string.Empty;
        public string SalesManagerCardUrlLink { get; set; } = string.Empty;
        public string[] SalesManagerPhone { get; set; } = System.Array.Empty<string>();
        public string WayTypeName { get; set; } = string.Empty;
        public string CalculationReqeustEntityLink { get; set; } = string.Empty;
        public string ClientContactEntityLink { get; set; } = string.Empty;
        public int? RouteUnitId { get; set; }
        public string RouteUnitRoutePointsToString { get; set; } = string.Empty;
        public string EntityUrl { get; set; } = string.Empty;
        /// <summary>
        /// Unless set, this holds the enum's zero value.
        /// </summary>
        public Common.Enums.BusynessType BusynessType { get; set; }
        public int? CategoryId { get; set; }
    }
}
