using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the Amina-auto.ru price search (an outside site): it finds no price.
/// </summary>
public class AminaAutoService : IAminaAutoService
{
    public Task<List<decimal>> GetPrices(string partCode, CancellationToken cancellationToken = default) => Task.FromResult(new List<decimal>());
}
