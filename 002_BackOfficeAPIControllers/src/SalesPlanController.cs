using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Планы продаж: the grid (a page of plans with their months' sums), save and delete.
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
        var page = await KendoHelper.ToDataSourceResultAsync<SalesPlan, SalesPlanDto>(repository.Query(), filter.Request, cancellationToken: cancellationToken);
        var items = page.Data.Cast<SalesPlanDto>().ToList();
        items.Sort();
        return Ok<SalesPlanTransportDto>(new SalesPlanTransportDto { Items = items }, page.Total);
    }

    /// <summary>
    /// Saves a plan; an edited one keeps what the form does not send over the stored record.
    /// </summary>
    public override async Task<IActionResult> Put(SalesPlanDto dto, CancellationToken cancellationToken)
    {
        var model = dto.IsNew ? new SalesPlan() : await repository.GetByIdAsync(dto.Id, cancellationToken);
        if (model == null) return BadRequest("Сущность не найдена");

        Mapper.Map(dto, model);
        await repository.SaveOrUpdateAsync(model, cancellationToken);
        return Ok<SalesPlanDto>(await repository.GetByIdAsync(model.Id, cancellationToken));
    }
}
