/*
 * Serves filial-type dictionary endpoints through the generic base controller and overrides only
 * saving, so that new records are stamped with a creation time and author before storage and the
 * cache is invalidated afterward.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class FilialTypeController : BaseDictionaryController<FilialType, FilialTypeDto, BaseFilterDto, FilialTypeDto>
{
    private readonly IRepository<FilialType> _filialTypeRepository;
    private readonly IEmployeeService _employeeService;
    public FilialTypeController(IRepository<FilialType> filialTypeRepository, IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IKendoHelper kendoHelper, CALVIREL.Common.Services.Interfaces.ICacheService cache, IEmployeeService employeeService) : base(filialTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _filialTypeRepository = filialTypeRepository;
        _employeeService = employeeService;
    }

    public override async Task<IActionResult> Put(FilialTypeDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<FilialType>(Mapper);
        // Only new records are stamped; an existing record keeps whatever CreatedOn and CreatedBy
        // the mapped dto carries.
        if (dto.IsNew)
        {
            model.CreatedOn = DateTime.UtcNow;
            // When no current employee is resolved, the author becomes a bare Employee holding
            // only the robot id.
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken) ?? new Employee { Id = Common.Constants.EmployeeRobot };
        }

        await _filialTypeRepository.SaveOrUpdateAsync(model, cancellationToken);
        // Invalidation runs only after the save completes without throwing.
        await InvalidateCache();

        // The response is built from the saved entity, not the incoming dto, so the creation stamp
        // is included.
        return Ok<FilialTypeDto>(model);
    }
}
