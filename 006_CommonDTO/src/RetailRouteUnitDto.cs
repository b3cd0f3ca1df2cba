
/*
 * Holds one intermediate route point's coordinates for data transfer.
 */
namespace Common.DTO;

public class IntermediateRoutePointDto : BaseDto
{
    /// <summary>
    /// No range check; any double value is accepted.
    /// </summary>
    public double Latitude { get; set; }
    public double Longitude { get; set; }
}
