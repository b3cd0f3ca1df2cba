using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Банковские счета наших юр. лиц: the bank accounts of the legal entities whose client is ours, with the journal's
/// total of their monthly cost; the popup edits an account's own fields.
/// </summary>
public class OurLegalEntityBankAccountController(
    IRepository<LegalEntityBankAccount> repository,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IMapper mapper,
    ICacheService cache,
    IFilterHelper<LegalEntityBankAccount, OurLegalEntityBankAccountFilterDto> filterHelper)
    : BaseDictionaryController<LegalEntityBankAccount, OurLegalEntityBankAccountDto, OurLegalEntityBankAccountFilterDto, OurLegalEntityBankAccountDto>(
        repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, filterHelper)
{
    /// <summary>
    /// The journal: our legal entities' accounts of the filter's types, in use or not; TotalSum sums the monthly cost
    /// (Sum) over every filtered account, not the page alone.
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<OurLegalEntityBankAccountTransportDto>), 200)]
    public override async Task<IActionResult> PostAllFiltered(OurLegalEntityBankAccountFilterDto filter, CancellationToken cancellationToken)
    {
        var query = filterHelper.GetFilteredQuery(repository.Query().Where(a => a.LegalEntities.Any(l => l.Client.IsOur)), filter);
        var page = await KendoHelper.ToDataSourceResultAsync<LegalEntityBankAccount, OurLegalEntityBankAccountDto>(query, filter.Request, cancellationToken: cancellationToken);
        var result = new OurLegalEntityBankAccountTransportDto
        {
            Items = page.Data.Cast<OurLegalEntityBankAccountDto>().ToList(),
            TotalSum = await query.SumAsync(a => a.Sum, cancellationToken) ?? 0
        };
        return Ok<OurLegalEntityBankAccountTransportDto>(result, page.Total);
    }
}
