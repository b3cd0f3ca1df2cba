using Common.DTO;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The outside company-data service: a company's registry data and financial indicators by its INN or OGRN.
/// </summary>
public interface ICompanyInfoService
{
    /// <summary>
    /// The company and its indicators; the company is null when the service does not know the number, and the message
    /// says why nothing could be read.
    /// </summary>
    Task<(LegalEntityDto company, List<FinancialIndicatorDto> indicators, string message)> FindAsync(string number, CancellationToken cancellationToken = default);
}
