using Common.Entities.Route;

namespace Common.DTO;

public class RetailRouteUnitDto : SimpleDto
{
    /// <summary>
    /// Null coordinates, like other null properties, are left out of JSON written through
    /// RetailRouteUnitContext.
    /// </summary>
    public double? X { get; set; }
    public double? Y { get; set; }
    public string? Icon { get; set; }
    /// <summary>
    /// Комментарий
    /// </summary>
    public string? Comment { get; set; }
    public RetailRouteRetailPositionTypes? RetailPositionType { get; set; }
}

public class IntermediateRoutePointDto : BaseDto
{
    public double Latitude { get; set; }
    public double Longitude { get; set; }
}
