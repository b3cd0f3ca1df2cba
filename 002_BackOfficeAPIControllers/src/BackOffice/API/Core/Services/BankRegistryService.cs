using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the outside register of banks (an outside server that is not rebuilt): nothing can be read from it, so it
/// lists no bank and the bank dictionary stays as it is.
/// </summary>
public class BankRegistryService : IBankRegistryService
{
    public Task<List<Bank>> GetBanksAsync(CancellationToken cancellationToken = default) => Task.FromResult(new List<Bank>());
}
