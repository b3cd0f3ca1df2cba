namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The Wialon satellite tracking service.
/// </summary>
public interface IWialonService
{
    /// <summary>
    /// The tracker's id of the vehicle with this state number, null when the service does not know it.
    /// </summary>
    Task<long?> GetWialonId(string number);
}
