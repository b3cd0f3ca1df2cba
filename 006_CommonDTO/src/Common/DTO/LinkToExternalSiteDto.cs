namespace Common.DTO;

/// <summary>
/// Link to an external site about a transport model or vehicle.
/// </summary>
public class LinkToExternalSiteDto : SimpleDto
{
    public string Link { get; set; }
    public string RennenixModelName { get; set; }
    public int? TransportModelId { get; set; }
    public TransportModelDto TransportModel { get; set; }
    public int? TransportVehicleId { get; set; }
    public TransportVehicleDto TransportVehicle { get; set; }
}
