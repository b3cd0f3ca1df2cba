/*
 * Carries route distance and fuel cost figures alongside the Kendo result, and derives each
 * distance's share of TotalKm.
 */
using Kendo.Mvc.UI;

namespace Utils.Kendo.RouteConnection
{
    public class RouteConnectionRouteDataSourceResult : DataSourceResult
    {
        public double RouteDistance { get; set; }
        public double ParkingDistance { get; set; }
        public double TotalKm { get; set; }
        public double DistanceWithoutPassengers { get; set; }
        public decimal ParkingDistanceFuelPrice { get; set; }
        public decimal TotalFuelPrice { get; set; }
        public decimal RouteDistanceFuelPrice { get; set; }
        public decimal DistanceWithoutPassengersFuelPrice { get; set; }

        /// <summary>
        /// Shares are fractions, not percents: 30 km of 120 total gives 0.25. A TotalKm of 0 or
        /// below gives 0 instead of dividing.
        /// </summary>
        public double ParkingDistancePercent => TotalKm > 0 ? ParkingDistance / TotalKm : 0;

        public double DistanceWithoutPassengersPercent => TotalKm > 0 ? DistanceWithoutPassengers / TotalKm : 0;

        public double RouteDistancePercent => TotalKm > 0 ? RouteDistance / TotalKm : 0;
    }
}
