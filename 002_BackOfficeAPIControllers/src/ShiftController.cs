using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Типы смен: the shifts the shift plans and the labor calendar's filling take (card, grid, combo, save, delete); the
/// grid keeps the shifts of the filter's name, status, night flag, types of working day and authors.
/// </summary>
public class ShiftController(
    IRepository<Shift> repository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<Shift, ShiftDto, ShiftFilterDto, ShiftDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    public override async Task<IActionResult> PostAllFiltered(ShiftFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (!string.IsNullOrWhiteSpace(filter.Name)) query = query.Where(s => s.Name.Contains(filter.Name));
        if (filter.Status.HasValue) query = query.Where(s => s.Status == (ShiftStatus)filter.Status.Value);
        if (filter.NightShift.HasValue) query = query.Where(s => s.IsNightShift == filter.NightShift.Value);
        if (filter.TypeWorkDay is { Count: > 0 }) query = query.Where(s => filter.TypeWorkDay.Contains(s.TypeOfWorkingDay.Id));
        if (filter.CreatedBy is { Count: > 0 }) query = query.Where(s => filter.CreatedBy.Contains(s.CreatedBy.Id));
        var result = await KendoHelper.ToDataSourceResultAsync<Shift, ShiftDto>(query, filter.Request, cancellationToken);
        return Ok<List<ShiftDto>>(result.Data, result.Total);
    }
}
