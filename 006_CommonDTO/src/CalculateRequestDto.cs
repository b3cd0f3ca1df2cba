/*
 * Holds the input for a calculation request: order type, start city, cluster, passenger type, ride
 * geography and optional usage totals, on top of BaseDto's members and the IHasRoutePackDto
 * contract.
 */
using Common.DTO.Interfases;
using Common.Enums;
using System.ComponentModel;

namespace Common.DTO
{
    public class CalculateRequestDto : BaseDto, IHasRoutePackDto
    {
        [DisplayName("Тип заказа")]
        public OrderType OrderType { get; set; }
        [DisplayName("Город начала поездки")]
        public SimpleDto CityStart { get; set; }
        [DisplayName("Кластер")]
        public ClusterTransportVehicleDto Cluster { get; set; }
        [DisplayName("Тип пассажиров")]
        public PassengerTypeDto PassengersType { get; set; }
        [DisplayName("География поездки")]
        public RideGeographyDto RideGeography { get; set; }
        /// <summary>
        /// The three totals are nullable ints, so each one can stay null when unset instead of
        /// reading as zero.
        /// </summary>
        [DisplayName("Суммарное время использования транспорта")]
        public int? TotalHours { get; set; }
        [DisplayName("Суммарный километраж")]
        public int? TotalDistance { get; set; }
        [DisplayName("Суммарное время ожидания")]
        public int? TotalWaitTime { get; set; }
        /// <summary>
        /// Unlike the properties above, RouteUnit and RoutePack carry no DisplayName attribute.
        /// </summary>
        public BaseRouteUnitDto RouteUnit { get; set; }
        public SimpleDto RoutePack {get;set;}
    }
}
