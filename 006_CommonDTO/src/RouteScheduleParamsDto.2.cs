/*
 * Holds the settings for scheduling routes as plain properties with no logic. It carries nullable
 * numbers for timings and vehicle speed, flags that switch options on, and lists of parkings,
 * categories, preferred times and route categories.
 */
using Common.Enums;

namespace Common.DTO
{
    public class RouteScheduleParamsDto
    {
        public int? MinutesBetweenRoutes { get; set; }
        public int? VehicleSpeed { get; set; }
        public int? MinutesBetweenRoutesCity { get; set; }
        public int? MinutesBetweenRoutesIntercity { get; set; }
        public bool UseBiggerCategories { get; set; }
        public bool UseLowerCategories { get; set; }
        /// <summary>
        /// Each list starts as a new empty list, so a fresh instance has no null collections and
        /// callers can add to them directly. Only an explicit assignment of null changes that.
        /// </summary>
        public List<RouteConnectionParkingDto> Parkings { get; set; } = new List<RouteConnectionParkingDto>();
        public List<TransportCategoryDto> Categories { get; set; } = new List<TransportCategoryDto>();
        public List<PreferredRouteTimeDto> PreferredTimes { get; set; } = new List<PreferredRouteTimeDto>();
        public List<CheapRoutesDuringPeakHoursDto> CheapRoutes { get; set; } = new List<CheapRoutesDuringPeakHoursDto>();
        public RouteBagCriteria RouteBagCriteria { get; set; }
        public string? SpreadSheetId { get; set; }
        public int? OurProducerId { get; set; }
        public List<RouteConnectionTransportCategoryDto> RouteCategories { get; set; } = new List<RouteConnectionTransportCategoryDto>();
        public bool CreateNewFile { get; set; }
        public CalculateByCategories? CalculateByCategories { get; set; }
        public bool UseConnectedRoutes { get; set; }
        public RouteConnectionSubject ConnectionSubject { get; set; }
        public bool LimitWithOurVehicles { get; set; }
    }
}
