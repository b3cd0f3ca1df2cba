using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the outside register of companies (an outside server that is not rebuilt): nothing can be read from it,
/// so the request or the legal entity stays as it is and the message says why.
/// </summary>
public class CompanyRegistryService : ICompanyRegistryService
{
    public const string NotConnected = "Сервис проверки контрагентов не подключен.";

    public Task<string> FillFromRegistryAsync(ContractCheckRequest request, LegalEntity legalEntity, CancellationToken cancellationToken = default) =>
        Task.FromResult(NotConnected);

    public Task<string> ActualizeAsync(LegalEntity legalEntity, CancellationToken cancellationToken = default) => Task.FromResult(NotConnected);
}
