using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The outside register of companies a contract check request reads the counterparty from.
/// </summary>
public interface ICompanyRegistryService
{
    /// <summary>
    /// Puts what the register knows of the legal entity (kind of activity, registration date, enforcement proceedings of the
    /// last 12 months, arbitration cases) onto the request; returns null, or why nothing could be read.
    /// </summary>
    Task<string> FillFromRegistryAsync(ContractCheckRequest request, LegalEntity legalEntity, CancellationToken cancellationToken = default);

    /// <summary>
    /// Brings the legal entity up to what the register knows of it by its INN (its name, its names for payment documents,
    /// KPP, who signs for it); returns null, or why nothing could be read.
    /// </summary>
    Task<string> ActualizeAsync(LegalEntity legalEntity, CancellationToken cancellationToken = default);
}
