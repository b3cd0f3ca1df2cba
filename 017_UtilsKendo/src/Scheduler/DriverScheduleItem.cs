/*
 * Represents one driver's busy interval as a Kendo Scheduler event. It carries ride and route unit
 * ids, a busyness type, and display strings such as entity links, phone numbers and route points
 * for the event's card. Duration renders the span from Start to End as Russian text.
 */
using Common.Enums;
using Kendo.Mvc.UI;

namespace Utils.Kendo.Scheduler
{
    public class DriverScheduleItem : ISchedulerEvent
    {
        public int Id { get; set; }
        public int DriverId { get; set; }
        public bool IsAllDay { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Duration
        {
            get
            {
                // Zero parts are left out: 1 day, 2 hours and 0 minutes gives "1 д. 2 ч. ", and 45
                // minutes gives "45 м.". Seconds are ignored, so a span under a minute gives an
                // empty string. End before Start makes every part negative and also gives an empty
                // string.
                var duration = End - Start;
                return (duration.Days > 0 ? $"{duration.Days} д. " : string.Empty) +
                    (duration.Hours > 0 ? $"{duration.Hours} ч. " : string.Empty) +
                    (duration.Minutes > 0 ? $"{duration.Minutes} м." : string.Empty);
            }
        }
        /// <summary>
        /// String members start empty rather than null.
        /// </summary>
        public string Title { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string StartTimezone { get; set; } = string.Empty;
        public string EndTimezone { get; set; } = string.Empty;
        public string RecurrenceRule { get; set; } = string.Empty;
        public string RecurrenceException { get; set; } = string.Empty;
        public string Color { get; set; } = string.Empty;

        public int? RideId { get; set; }
        public int? RouteUnitId { get; set; }

        public BusynessType BusynessType { get; set; }
        public string OrderEntityLink { get; set; } = string.Empty;
        public string ClientEntityLink { get; set; } = string.Empty;
        public string ClientPhone { get; set; } = string.Empty;
        public string ClientContactEntityLink { get; set; } = string.Empty;
        public string VehicleEntityLink { get; set; } = string.Empty;
        public string DriverEntityLink { get; set; } = string.Empty;
        public string DriverPhone { get; set; } = string.Empty;
        public string EmployeeCostProcessName { get; set; } = string.Empty;
        /// <summary>
        /// Logist and sales manager phones are arrays, so several numbers can be held; both are
        /// empty by default.
        /// </summary>
        public string[] LogistPhone { get; set; } = [];
        public string LogistCardUrlLink { get; set; } = string.Empty;
        public string SalesManagerCardUrlLink { get; set; } = string.Empty;
        public string[] SalesManagerPhone { get; set; } = [];
        public string WayTypeName { get; set; } = string.Empty;
        public int? CategoryId { get; set; }
        public string CalculationReqeustEntityLink { get; set; } = string.Empty;
        public string RouteUnitRoutePointsToString { get; set; } = string.Empty;
        public string EntityUrl { get; set; } = string.Empty;
    }
}
