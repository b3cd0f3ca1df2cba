using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the GLONASS vehicle mileage grid.
/// </summary>
public class GlonassVehicleMileageFilterDto : BaseFilterDto
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// Which timestamp the date range applies to; the screen's first load sends none, and its grid opens on the
    /// update date (its first column).
    /// </summary>
    public GlonassVehicleMileageDateType DateType { get; set; } = GlonassVehicleMileageDateType.CreatedOn;
    public List<int> TransportModel { get; set; } = [];
    public List<int> TransportCategory { get; set; } = [];
    public List<int> TransportType { get; set; } = [];
    public List<int> TransportManufacturer { get; set; } = [];
    public List<int> TransportVehicle { get; set; } = [];
    public List<int> City { get; set; } = [];
}
