/*
 * Holds a vehicle's GPS flag, with coordinates as nullable strings rather than doubles.
 */
namespace Common.DTO
{
    public class VehicleForGpsDto : BaseDto
    {
        public bool HasGps { get; set; }
        public string? GpsLantitude { get; set; } = null;
        public string? GpsLongitude { get; set; } = null;
    }
}
