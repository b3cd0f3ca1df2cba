using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Планы продаж: the grid (a page of plans with their months' sums); save and delete are the base's.
/// </summary>
public class SalesPlanController(
    IRepository<SalesPlan> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<SalesPlan, SalesPlanDto, SalesPlanFilterDto, SalesPlanDto>(
        repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    /// <summary>
    /// A page of plans, ordered as SalesPlanDto compares them (department code, then employee); the transport sums
    /// the page's months.
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<SalesPlanTransportDto>), 200)]
    public override async Task<IActionResult> PostAllFiltered(SalesPlanFilterDto filter, CancellationToken cancellationToken)
    {
        var page = await KendoHelper.ToDataSourceResultAsync<SalesPlan, SalesPlanDto>(Repository.Query(), filter.Request, cancellationToken: cancellationToken);
        var items = page.Data.Cast<SalesPlanDto>().ToList();
        items.Sort();
        return Ok<SalesPlanTransportDto>(new SalesPlanTransportDto { Items = items }, page.Total);
    }
}
