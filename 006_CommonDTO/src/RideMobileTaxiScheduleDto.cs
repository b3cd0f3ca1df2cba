/*
 * Taxi ride schedule data: four inherited members are left out of JSON, and vehicle, driver
 * contact, taxi type and ride status fields are added.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RideMobileTaxiScheduleDto : RideMobileScheduleDto, IContextSerializable
    {
        /// <summary>
        /// Overridden only to carry JsonIgnore, so serialized taxi rides omit these four members.
        /// </summary>
        [JsonIgnore]
        public override string RouteUnitName { get; set; } = string.Empty;
        [JsonIgnore]
        public override bool ShowTracking { get; set; } = false;
        [JsonIgnore]
        public override string ColorValue { get; set; } = string.Empty;
        [JsonIgnore]
        public override bool IsConst { get; set; } = false;
        public int? VehicleId { get; set; }
        public string DriverContactInfo { get; set; } = string.Empty;
        public RouteUnitTaxiType? RouteUnitTaxiType { get; set; }
        public RideStatusEnum? RideStatus { get; set; }
        /// <summary>
        /// Static and new, so it is picked by compile-time type; call it through this class to get
        /// the taxi context.
        /// </summary>
        public new static System.Text.Json.Serialization.JsonSerializerContext GetContext() => RideMobileTaxiScheduleContext.Default;
    }
}
