namespace Common.DTO;

/// <summary>
/// Mobile GPS point as the cabinet receives it.
/// </summary>
public class GpsMobileForCabinetDto : BaseDto
{
    public int? ContactId { get; set; }
    public int? RideId { get; set; }
    public int? VehicleId { get; set; }
    public DateTime CreatedOn { get; set; }
    public double Latitude { get; set; }
    public double Longitude { get; set; }
}
