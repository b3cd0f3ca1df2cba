namespace Common.DTO;

/// <summary>
/// Marker of a possible client's parking on the map.
/// </summary>
public class PossibleClientForMapDto : SimpleDto
{
    public string Address { get; set; }
    /// <summary>
    /// links of the client's vehicles, joined with <br/>.
    /// </summary>
    public string TransportVehicleLink { get; set; }
    public double Latitude { get; set; }
    public double Longitude { get; set; }
}
