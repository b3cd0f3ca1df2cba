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
/// The Central Bank's key rates, each in force from its start date.
/// </summary>
public class CentralBankKeyRateController(IRepository<CentralBankKeyRate> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache, IEmployeeService employeeService)
    : BaseDictionaryController<CentralBankKeyRate, CentralBankKeyRateDto, BaseFilterDto, CentralBankKeyRateDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// A new record is stamped with its author and creation time; an edit keeps them.
    /// </summary>
    public override async Task<IActionResult> Put(CentralBankKeyRateDto dto, CancellationToken cancellationToken)
    {
        var model = dto.IsNew
            ? new CentralBankKeyRate { CreatedOn = DateTime.UtcNow, CreatedBy = await employeeService.GetCurrentAsync(cancellationToken) }
            : await repository.GetByIdAsync(dto.Id, cancellationToken);
        if (model == null) return BadRequest("Сущность не найдена");

        Mapper.Map(dto, model);
        await repository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();
        return Ok<CentralBankKeyRateDto>(model);
    }
}
