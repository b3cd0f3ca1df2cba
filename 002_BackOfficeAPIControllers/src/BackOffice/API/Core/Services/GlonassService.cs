using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the GLONASS satellite tracking service (a tracking server is not rebuilt): it knows no vehicle, so the
/// card's lookup answers that the state number is not found there, and no tracker has messages, geozone stays or readings.
/// </summary>
public class GlonassService : IGlonassService
{
    public Task<long?> GetGlonassId(string number) => Task.FromResult<long?>(null);

    public Task<List<GlonassMileage>> GetMileage(List<long> glonassIds, CancellationToken cancellationToken = default) =>
        Task.FromResult(new List<GlonassMileage>());

    public Task<List<GlonassGeozoneVisit>> GetGeozoneVisits(List<long> glonassIds, DateTime from, DateTime to, CancellationToken cancellationToken = default) =>
        Task.FromResult(new List<GlonassGeozoneVisit>());

    public Task<List<GlonassOperationalIndicators>> GetOperationalIndicators(List<long> glonassIds, DateTime from, DateTime to,
        CancellationToken cancellationToken = default) => Task.FromResult(new List<GlonassOperationalIndicators>());
}
