/*
 * Holds the settings for building a route schedule as a plain mutable object with no logic of its
 * own. Nullable numbers and lists stay null unless a caller sets them, while the bool flags start
 * false and the two non-nullable typed properties start at their default value.
 */
using Common.DTO.OrderRide;
using Common.Enums;
using CALVIREL.Common.Localization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public class RouteScheduleParamsDto
    {
        
        public int? MinutesBetweenRoutes { get; set; }

        public int? VehicleSpeed { get; set; }

        public RouteBagCriteria RouteBagCriteria { get; set; } = default;

        public string? SpreadSheetId { get; set; }

        public int? OurProducerId { get; set; }

        public List<RouteConnectionParkingDto>? Parkings { get; set; }

        public bool CreateNewFile { get; set; } = false;
        public CalculateByCategories? CalculateByCategories { get; set; }

        public List<TransportCategoryDto>? Categories { get; set; }

        public bool UseConnectedRoutes { get; set; } = false;

        public List<PreferredRouteTimeDto>? PreferredTimes { get; set; }
        public List<CheapRoutesDuringPeakHoursDto>? CheapRoutes { get; set; }

        /// <summary>
        /// The null initializer matches the implicit default, so an unset value is null rather than
        /// an empty list.
        /// </summary>
        public List<RouteConnectionTransportCategoryDto>? RouteCategories { get; set; } = null;

        public RouteConnectionSubject ConnectionSubject { get; set; } = default;

        public bool LimitWithOurVehicles { get; set; } = false;

    }


}
