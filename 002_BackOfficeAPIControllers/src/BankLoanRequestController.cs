using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Запросы на кредиты в банках: the card, its save, delete and the journal with the central bank's key rate on each
/// offer's date.
/// </summary>
public class BankLoanRequestController(
    IRepository<BankLoanRequest> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<BankLoanRequest, BankLoanRequestDto, BankLoanRequestFilterDto, BankLoanRequestForGridDto>(
        repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    /// <summary>
    /// The journal; each row shows the key rate in force on its offer's date (the last one starting on or before it).
    /// </summary>
    public override async Task<IActionResult> PostAllFiltered(BankLoanRequestFilterDto filter, CancellationToken cancellationToken)
    {
        var result = await KendoHelper.ToDataSourceResultAsync<BankLoanRequest, BankLoanRequestForGridDto>(repository.Query(), filter.Request, cancellationToken: cancellationToken);
        var rows = result.Data.Cast<BankLoanRequestForGridDto>().ToList();
        var rates = await repository.QueryFrom<CentralBankKeyRate>().OrderBy(r => r.StartDate).ToListAsync(cancellationToken);
        foreach (var row in rows.Where(r => r.ActualizationDate.HasValue))
            row.CentralBankKeyRatePercent = rates.LastOrDefault(r => r.StartDate <= row.ActualizationDate.Value)?.Percent ?? 0m;
        return Ok<List<BankLoanRequestForGridDto>>(rows, result.Total);
    }
}
