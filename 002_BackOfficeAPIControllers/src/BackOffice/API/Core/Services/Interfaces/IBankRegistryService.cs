using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The outside register of banks (the directory of BICs) the bank dictionary is kept up to date from.
/// </summary>
public interface IBankRegistryService
{
    /// <summary>
    /// The banks the register lists now, each with its BIC (Code), name, correspondent account, city, address and phones;
    /// empty when nothing could be read.
    /// </summary>
    Task<List<Bank>> GetBanksAsync(CancellationToken cancellationToken = default);
}
