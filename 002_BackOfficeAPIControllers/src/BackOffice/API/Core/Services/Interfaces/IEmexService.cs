using Common.DTO;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// Emex.ru parts prices: the offers of a part code, by make.
/// </summary>
public interface IEmexService
{
    Task<IEnumerable<EmexPartTypeDto>> GetPrices(string partCode, ICollection<string> makes, CancellationToken cancellationToken = default);
}
