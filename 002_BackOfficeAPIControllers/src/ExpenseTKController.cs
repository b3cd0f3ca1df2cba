using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The transport companies' expenses, per km and per day, by group and category.
/// </summary>
public class ExpenseTKController(IRepository<ExpenseTK> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IEmployeeService employeeService)
    : BaseDictionaryController<ExpenseTK, ExpenseTKDto, BaseFilterDto, ExpenseTKDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// A new record is stamped with its author and creation time; an edit keeps them.
    /// </summary>
    public override async Task<IActionResult> Put(ExpenseTKDto dto, CancellationToken cancellationToken)
    {
        var model = dto.IsNew
            ? new ExpenseTK { CreatedOn = DateTime.UtcNow, CreatedBy = await employeeService.GetCurrentAsync(cancellationToken) }
            : await repository.GetByIdAsync(dto.Id, cancellationToken);
        if (model == null) return BadRequest("Сущность не найдена");

        Mapper.Map(dto, model);
        await repository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();
        return Ok<ExpenseTKDto>(model);
    }
}
