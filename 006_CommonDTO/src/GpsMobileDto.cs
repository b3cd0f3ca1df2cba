/*
 * Carries one GPS position report: optional ride, contact info, contact and vehicle ids, latitude
 * and longitude as doubles, a creation time and a tracking status.
 */
using Common.Enums;
using Common.Interfaces;
using System.Security.Principal;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class GpsMobileDto : BaseDto, IContextSerializable
    {
        public int? RideId { get; set; } = null;

        public int? ContactInfoId { get; set; } = null;

        public int? ContactId { get; set; } = null;

        public int? VehicleId { get; set; } = null;

        /// <summary>
        /// Unset coordinates stay 0, so they look the same as a real point at 0,0.
        /// </summary>
        public double Latitude { get; set; } = 0;

        public double Longitude { get; set; } = 0;

        public DateTime CreatedOn { get; set; }

        public VehicleTrackingStatus Status { get; set; }

        public static JsonSerializerContext GetContext() => GpsMobileContext.Default;
    }
}
