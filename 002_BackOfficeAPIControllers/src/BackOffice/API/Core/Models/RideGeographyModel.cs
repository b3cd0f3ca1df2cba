namespace BackOffice.API.Core.Models;

/// <summary>
/// География поездки (ids 1 and 3 are the geographies of retail delivery).
/// </summary>
public class RideGeographyModel : BaseReferenceModel;
