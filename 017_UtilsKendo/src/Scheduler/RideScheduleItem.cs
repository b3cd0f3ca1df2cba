/*
 * Represents one ride as a Kendo Scheduler event for a vehicle, with order, driver, route unit and
 * category ids and many preformatted display strings such as entity links, phones, way type and
 * route points. Start and end are held as DateTime values for the Scheduler and also as separate
 * text fields that the caller fills. Duration renders End minus Start in Russian day, hour and
 * minute units, the same way as DriverScheduleItem.
 */
using Common.Enums;
using Kendo.Mvc.UI;

namespace Utils.Kendo.Scheduler
{
    public class RideScheduleItem : ISchedulerEvent
    {
        public int OrderId { get; set; }
        public int Id { get; set; }
        public string VehicleName { get; set; } = string.Empty;
        public string EntityLink { get; set; } = string.Empty;
        public string EntityUrl { get; set; } = string.Empty;
        public string LogistCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Logist and sales manager phones are arrays, empty by default.
        /// </summary>
        public string[] LogistPhone { get; set; } = [];
        public string SalesManagerCardUrlLink { get; set; } = string.Empty;
        public string[] SalesManagerPhone { get; set; } = [];
        public string OrderEntityLink { get; set; } = string.Empty;
        public string ClientEntityLink { get; set; } = string.Empty;
        public string ClientContactEntityLink { get; set; } = string.Empty;
        public string VehicleEntityLink { get; set; } = string.Empty;
        public string DriverEntityLink { get; set; } = string.Empty;
        public string DriverPhone { get; set; } = string.Empty;
        public string WayTypeName { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        /// <summary>
        /// These text fields are independent of Start and End; nothing here keeps them in sync.
        /// </summary>
        public string StartDateTime { get; set; } = string.Empty;
        public string StartTime { get; set; } = string.Empty;
        public string EndDateTime { get; set; } = string.Empty;
        public string EndTime { get; set; } = string.Empty;
        public string StartTimezone { get; set; } = string.Empty;
        public string EndTimezone { get; set; } = string.Empty;
        public string RecurrenceRule { get; set; } = string.Empty;
        public string RecurrenceException { get; set; } = string.Empty;
        public string Color { get; set; } = string.Empty;
        public string CalculationReqeustEntityLink { get; set; } = string.Empty;
        public string ClientPhone { get; set; } = string.Empty;
        public string RouteUnitRoutePointsToString { get; set; } = string.Empty;

        public int? CategoryId { get; set; }
        public int? WayTypeId { get; set; }

        public int? DriverId { get; set; }
        /// <summary>
        /// VehicleId is required while DriverId is nullable, so a ride row can exist with no
        /// driver.
        /// </summary>
        public int VehicleId { get; set; }
        public bool IsAllDay { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public bool IsUnavailable { get; set; }

        public int? RideId { get; set; }

        public bool IsConst { get; set; }
        public int? RouteUnitId { get; set; }

        public string Duration
        {
            get
            {
                // Start 08:00 and End 10:15 on the same day give "2 ч. 15 м."; a 26-hour span
                // gives "1 д. 2 ч. ". Zero parts, seconds and negative spans add nothing.
                var duration = End - Start;
                return (duration.Days > 0 ? $"{duration.Days} д. " : string.Empty) +
                    (duration.Hours > 0 ? $"{duration.Hours} ч. " : string.Empty) +
                    (duration.Minutes > 0 ? $"{duration.Minutes} м." : string.Empty);
            }
        }

        public BusynessType BusynessType { get; set; }
    }

}
