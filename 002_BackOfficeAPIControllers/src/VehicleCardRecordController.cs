using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// A vehicle card's grid of rows (its owners, its encumbrances): the rows of one vehicle and their save.
/// </summary>
public abstract class VehicleCardRecordController<T, TDto>(
    IRepository<T> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<T, TDto, BaseFilterDto, TDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
    where T : BaseModel, IVehicleCardRecord, new()
    where TDto : BaseDto
{
    /// <summary>
    /// The rows of the vehicle the filter's Id names.
    /// </summary>
    protected async Task<IActionResult> ForVehicle(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query().Where(r => r.Vehicle.Id == filter.Id);
        var result = await KendoHelper.ToDataSourceResultAsync<T, TDto>(query, filter.Request, cancellationToken);
        return Ok<List<TDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// Saves a row; a new one is stamped with its author and date, an edited one keeps them.
    /// </summary>
    public override async Task<IActionResult> Put(TDto dto, CancellationToken cancellationToken)
    {
        var model = await SaveStamped(dto, cancellationToken);
        if (model == null) return BadRequest("Сущность не найдена");
        await InvalidateCache();

        // Read back as stored, so the answer names what the saved references point at.
        await repository.FlushAsync(cancellationToken);
        await repository.Session.RefreshAsync(model, cancellationToken);
        return Ok<TDto>(model);
    }
}
