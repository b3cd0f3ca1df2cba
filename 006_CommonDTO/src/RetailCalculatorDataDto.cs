/*
 * Carries flat calculator inputs: integer ids for cluster, cities and ride geography, decimal time
 * totals, distance, flags and optional margin, start date and microregion.
 */
using Common.Interfaces;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RetailCalculatorDataDto : IContextSerializable
    {
        public int ClusterId { get; set; }
        public int CityStartId { get; set; }
        public int CityEndId { get; set; }
        public int RideGeographyId { get; set; }
        public decimal TotalTime { get; set; }
        public decimal ServingTime { get; set; }
        public decimal TotalDowntime { get; set; }
        public int TotalDistance { get; set; }
        public int TravelTime { get; set; }
        public bool IsPassengerTypeChildren { get; set; }
        public bool IsUrgent { get; set; }
        /// <summary>
        /// Nullable, so a missing coefficient stays null rather than zero.
        /// </summary>
        public decimal? OurMarginCoef { get; set; }
        public DateTime? StartDate { get; set; }
        public string CityEndAddress { get; set; }
        public int? MicroregionId { get; set; }

        /// <summary>
        /// Returns the shared Default instance of RetailCalculatorDataContext, a System.Text.Json
        /// serializer context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RetailCalculatorDataContext.Default;
        }
    }

}
