using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the Exist.ru price search (an outside site): it finds no price.
/// </summary>
public class ExistService : IExistService
{
    public Task<List<(string Make, List<decimal> Prices)>> GetPrices(string partCode, CancellationToken cancellationToken = default) =>
        Task.FromResult(new List<(string Make, List<decimal> Prices)>());
}
