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

    /// <summary>
    /// The odometer of each of these trackers at its latest message (a tracker with no message is left out).
    /// </summary>
    Task<List<GlonassMileage>> GetMileage(List<long> glonassIds, CancellationToken cancellationToken = default);

    /// <summary>
    /// The stays of these trackers' vehicles in the service's geozones over the period.
    /// </summary>
    Task<List<GlonassGeozoneVisit>> GetGeozoneVisits(List<long> glonassIds, DateTime from, DateTime to, CancellationToken cancellationToken = default);

    /// <summary>
    /// Each tracker's odometer, engine hours and fuel level at the period's start and end, and the fuel filled and drained in it.
    /// </summary>
    Task<List<GlonassOperationalIndicators>> GetOperationalIndicators(List<long> glonassIds, DateTime from, DateTime to,
        CancellationToken cancellationToken = default);
}
