using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the Wialon satellite tracking service (a tracking server is not rebuilt): it knows no vehicle, so the
/// card's lookup answers that the state number is not found there.
/// </summary>
public class WialonService : IWialonService
{
    public Task<long?> GetWialonId(string number) => Task.FromResult<long?>(null);
}
