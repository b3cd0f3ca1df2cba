namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The GLONASS satellite tracking service.
/// </summary>
public interface IGlonassService
{
    /// <summary>
    /// The tracker's id of the vehicle with this state number, null when the service does not know it.
    /// </summary>
    Task<long?> GetGlonassId(string number);
}
