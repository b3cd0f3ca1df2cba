namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// Amina-auto.ru parts prices: the prices of a part code.
/// </summary>
public interface IAminaAutoService
{
    Task<List<decimal>> GetPrices(string partCode, CancellationToken cancellationToken = default);
}
