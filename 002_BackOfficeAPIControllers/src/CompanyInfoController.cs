using AutoMapper;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Информация о компании: a company's registry data by its INN from the company-data service, and the financial
/// indicators kept for a legal entity.
/// </summary>
public class CompanyInfoController(
    ICompanyInfoService companyInfoService,
    IRepository<FinancialIndicator> repository,
    IMapper mapper) : BaseController(mapper)
{
    /// <summary>
    /// The company the service knows by the INN (or OGRN), as a legal entity's card fields. Asked for a legal entity,
    /// the answer keeps its id, the entity's indicators become the service's and its income that of the latest year.
    /// </summary>
    [HttpGet(ApiPath.CompanyInfo.GetInfoByInnRoute)]
    [ProducesResponseType(typeof(ApiResponse<LegalEntityDto>), 200)]
    public async Task<IActionResult> GetInfoByInn(string inn, [FromHeader] int? legalEntityId, CancellationToken cancellationToken)
    {
        var (company, indicators, message) = await companyInfoService.FindAsync(inn, cancellationToken);
        if (company == null) return BadRequest(message);

        var legalEntity = legalEntityId == null ? null : await repository.QueryFrom<LegalEntity>().FirstOrDefaultAsync(l => l.Id == legalEntityId, cancellationToken);
        if (legalEntity != null)
        {
            await repository.Query().Where(i => i.LegalEntity.Id == legalEntity.Id).DeleteAsync(cancellationToken);
            foreach (var indicator in indicators)
                await repository.SaveAsync(new FinancialIndicator
                {
                    LegalEntity = legalEntity, Year = indicator.Year, Income = indicator.Income, Expense = indicator.Expense, Revenue = indicator.Revenue
                }, cancellationToken);
            legalEntity.FinancialIndicatorIncome = indicators.MaxBy(i => i.Year)?.Income ?? legalEntity.FinancialIndicatorIncome;
            company.Id = legalEntity.Id;
        }

        return Ok<LegalEntityDto>(company);
    }

    /// <summary>
    /// The financial indicators kept for the legal entity, the latest year first.
    /// </summary>
    [HttpGet(ApiPath.CompanyInfo.FinancialIndicatorsRoute)]
    [ProducesResponseType(typeof(ApiResponse<List<FinancialIndicatorDto>>), 200)]
    public async Task<IActionResult> GetFinancialIndicators(int legalEntityId, CancellationToken cancellationToken)
    {
        var indicators = await repository.Query().Where(i => i.LegalEntity.Id == legalEntityId).OrderByDescending(i => i.Year).ToListAsync(cancellationToken);
        return Ok<List<FinancialIndicatorDto>>(indicators);
    }
}
