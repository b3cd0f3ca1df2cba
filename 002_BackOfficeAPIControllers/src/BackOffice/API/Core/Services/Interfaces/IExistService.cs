namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// Exist.ru parts prices: for each make, the prices of a part code.
/// </summary>
public interface IExistService
{
    Task<List<(string Make, List<decimal> Prices)>> GetPrices(string partCode, CancellationToken cancellationToken = default);
}
