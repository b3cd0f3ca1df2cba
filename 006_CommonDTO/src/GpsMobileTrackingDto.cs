/*
 * Holds a tracked position with optional ride, contact and vehicle ids, and returns a
 * source-generated System.Text.Json context from GetContext, so serialization needs no reflection.
 */
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class GpsMobileTrackingDto : Interfaces.IContextSerializable
    {
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => GpsMobileTrackingContext.Default;
        public int? RideId { get; set; }
        public int? ContactInfoId { get; set; }
        public int? ContactId { get; set; }
        public int? VehicleId { get; set; }
        /// <summary>
        /// Because the context skips default values when writing, a coordinate of exactly 0.0 is
        /// left out of the JSON, as is a null id.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    [JsonSourceGenerationOptions(
     DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(GpsMobileTrackingDto))]
    internal sealed partial class GpsMobileTrackingContext : JsonSerializerContext
    {
    }
}
