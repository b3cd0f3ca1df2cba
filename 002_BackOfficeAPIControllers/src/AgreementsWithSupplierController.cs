/*
 * Serves supplier agreements through the dictionary base controller, replacing only the filtered
 * grid so its rows can be narrowed to one customer transfer request before the Kendo request is
 * applied.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Договоры с поставщиками: the dictionary base's card, grid, combo, save and delete; the grid keeps the agreements of
/// the customer transfer request the filter names.
/// </summary>
public class AgreementsWithSupplierController(
    IRepository<AgreementsWithSupplier> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<AgreementsWithSupplier, AgreementsWithSupplierDto, AgreementsWithSupplierFilterDto, AgreementsWithSupplierDto>(
        repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    public override async Task<IActionResult> PostAllFiltered(AgreementsWithSupplierFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // The is > 0 pattern lets a null, zero or negative id leave the query unfiltered. For
        // example, null lists every agreement, while 7 keeps only agreements whose request id is
        // 7.
        if (filter.CustomerTransferRequestId is > 0) query = query.Where(a => a.CustomerTransferRequest.Id == filter.CustomerTransferRequestId);
        var result = await KendoHelper.ToDataSourceResultAsync<AgreementsWithSupplier, AgreementsWithSupplierDto>(query, filter.Request, cancellationToken);
        // The result's total goes out beside its data, as the grid expects.
        return Ok<List<AgreementsWithSupplierDto>>(result.Data, result.Total);
    }
}
