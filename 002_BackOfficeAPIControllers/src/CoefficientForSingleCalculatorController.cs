using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// The retail calculator's coefficients (margin, urgent margin, urgent days ...), read by their ids. A new record is stamped with its author and creation time; an edit keeps them.
/// </summary>
public class CoefficientForSingleCalculatorController(IRepository<CoefficientForSingleCalculator> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IEmployeeService employeeService)
    : BaseDictionaryController<CoefficientForSingleCalculator, CoefficientForSingleCalculatorDto, BaseFilterDto, CoefficientForSingleCalculatorDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> Put(CoefficientForSingleCalculatorDto dto, CancellationToken cancellationToken)
    {
        var model = dto.IsNew
            ? new CoefficientForSingleCalculator { CreatedOn = DateTime.UtcNow, CreatedBy = await employeeService.GetCurrentAsync(cancellationToken) }
            : await repository.GetByIdAsync(dto.Id, cancellationToken);
        if (model == null) return BadRequest("Сущность не найдена");

        Mapper.Map(dto, model);
        await repository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();
        return Ok<CoefficientForSingleCalculatorDto>(model);
    }
}
