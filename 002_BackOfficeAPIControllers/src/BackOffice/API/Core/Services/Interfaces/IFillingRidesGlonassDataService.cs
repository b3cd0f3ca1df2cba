namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// Rides' odometer and engine hours as GLONASS tracking gives them.
/// </summary>
public interface IFillingRidesGlonassDataService
{
    /// <summary>
    /// The odometer (km) of the vehicle with this tracker id, 0 when tracking gave none.
    /// </summary>
    Task<int> GetMiliage(long glonassId);
}
