using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the outside register of companies (an outside server that is not rebuilt): nothing can be read from it,
/// so the request stays as it is and the card shows the message.
/// </summary>
public class CompanyRegistryService : ICompanyRegistryService
{
    public Task<string> FillFromRegistryAsync(ContractCheckRequest request, LegalEntity legalEntity, CancellationToken cancellationToken = default) =>
        Task.FromResult("Сервис проверки контрагентов не подключен.");
}
