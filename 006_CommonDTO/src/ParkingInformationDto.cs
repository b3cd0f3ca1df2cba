/*
 * Holds one parking stop's address, planned time and purpose, and returns a shared JSON serializer
 * context for the type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;


namespace Common.DTO
{
    public class ParkingInformationDto : BaseDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() => ParkingInformationContext.Default;

        public string AddressesStoppingPoint { get; set; } = String.Empty;
        /// <summary>
        /// Nullable, so a missing planned time stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? PlannedParkingTime { get; set; }
        public string PurposeParking { get; set; } = String.Empty;
        public string PlannedParkingTimeToSting { get; set; } = String.Empty;
    }
}
