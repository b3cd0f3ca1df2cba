/*
 * Saves and deletes check-list call versions together with their weighted units, and defines the
 * projections used when reading them. Put maps the DTO and stamps the creator and initial pipeline
 * status on new records. It refuses edits to versions already marked saved, checks unit weights,
 * saves the version and then syncs its unit rows against the incoming list. Delete runs the base
 * delete check, removes the version's units and then the version. Both writes end by invalidating
 * the base controller's cache.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class CheckListCallVersionController :
    BaseDictionaryController<CheckListCallVersion, CheckListCallVersionDto, BaseFilterDto, CheckListCallVersionDto>
{
    private readonly IRepository<CheckListCallVersion> _checkListCallVersionRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IRepository<CheckListUnitCall> _checkListUnitCallRepository;
    
    private readonly IValidator<CheckListCallVersion> _checkListCallVersionValidator;   
    
    public CheckListCallVersionController(IRepository<CheckListCallVersion> checkListCallVersionRepository, IEmployeeService employeeService, IPipelineStatusHelper pipelineStatusHelper, IRepository<CheckListUnitCall> checkListUnitCallRepository, IValidator<CheckListCallVersion> checkListCallVersionValidator, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache) : base(checkListCallVersionRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _checkListCallVersionRepository = checkListCallVersionRepository;
        _employeeService = employeeService;
        _pipelineStatusHelper = pipelineStatusHelper;
        _checkListUnitCallRepository = checkListUnitCallRepository;
        _checkListCallVersionValidator = checkListCallVersionValidator;
    }

    /// <summary>
    /// The version is saved before any unit work, so model.Id is set both for the unit query and
    /// for the parent link on new units. Every rejection below returns before anything is written.
    /// </summary>
    public override async Task<IActionResult> Put(CheckListCallVersionDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<CheckListCallVersion>(Mapper);
        
        var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);

        if (currentEmployee == null)
        {
            return BadRequest("Сотрудник не найден");
        }
        
        // New records get the current employee, the UTC time and the pipeline's initial status.
        // Updates get IsSaved set on the model, but the checks that follow read the flag from the
        // dto and from the stored row, not from the model.
        if (dto.IsNew)
        {
            model.CreatedBy = currentEmployee;
            model.CreatedOn = DateTime.UtcNow;
            
            // Устанавливаем статус по умолчанию
            const int checkListCallVersionPipelineId = 84;
            model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(checkListCallVersionPipelineId);
        }
        else
        {
            model.IsSaved = true;
        }
        
        // An update is refused when either the incoming dto or the stored row is already marked
        // saved, so a saved version cannot be changed through Put.
        if (dto is { IsNew: false, IsSaved: true })
        {
            return BadRequest("Данные не могут быть сохранены");
        }

        if (!dto.IsNew && await _checkListCallVersionRepository.Query()
                .AnyAsync(c => c.Id == model.Id && c.IsSaved == true, cancellationToken))
        {
            return BadRequest("Данные не могут быть сохранены");
        }
        
        // Выполняем общую валидацию
        if (!dto.IsNew)
        {
            (bool isValidated, string message) = await _checkListCallVersionValidator.ValidateAsync(model);

            if (!isValidated)
            {
                return BadRequest(message);
            }
        }
        
        var units = dto.CheckListUnits;

        // Weight rules apply only when units are sent. Each weight must be in 0..100 and the total
        // must be exactly 100. For example, 40+35+25 passes, 50+60 fails on the sum, and a single
        // 120 fails the range check. An empty list skips both checks.
        if (units.Any())
        {
            if (units.Any(c => c.Weight is < 0 or > 100))
            {
                return BadRequest("Веса заполнены неверно");
            }
            
            if (units.Sum(c => c.Weight) != 100)
            {
                return BadRequest("Сумма весов должна быть равна 100 %");
            }
        }

        await _checkListCallVersionRepository.SaveOrUpdateAsync(model, cancellationToken);

        List<CheckListUnitCall> actual = await _checkListUnitCallRepository.Query()
            .Where(c => c.CheckListCallVersionId == model.Id).ToListAsync(cancellationToken);
        
        // Stored units whose Id is missing from the incoming list are deleted one at a time.
        var toRemoveList = actual.Where(op => !units.Exists(np => np.Id == op.Id)).ToList();
        foreach (var item in toRemoveList)
        {
            await _checkListUnitCallRepository.DeleteByIdAsync(item.Id, cancellationToken);
        }

        // An incoming unit whose Id matches a stored row has its name and weight changed on the
        // loaded entity. Any other Id, such as that of a unit not yet saved, creates a new row
        // owned by the model and stamped with the current employee.
        foreach (var unit in units)
        {
            var matchingUnit = actual.FirstOrDefault(op => op.Id == unit.Id);
            if (matchingUnit != null)
            {
                matchingUnit.Name = unit.Name;
                matchingUnit.Weight = unit.Weight;
            }
            else
            {
                await _checkListUnitCallRepository.SaveAsync(new CheckListUnitCall
                {
                    CheckListCallVersion = model,
                    Name = unit.Name,
                    Weight = unit.Weight,

                    CreatedBy = currentEmployee,
                    CreatedOn = DateTime.UtcNow
                }, cancellationToken);
            }
        }

        await InvalidateCache();

        return this.Ok<CheckListCallVersionDto>(model);
    }

    /// <summary>
    /// The base validation decides whether the version may go. Its units are then removed by a bulk
    /// query before the version itself is deleted by Id.
    /// </summary>
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        (bool isCanDelete, string message) = await this.DeleteValidation<CheckListCallVersion>(id, typeof(CheckListUnitCall));
        
        if (!isCanDelete)
        {
            return BadRequest(message);
        }
        
        await _checkListUnitCallRepository.Query().Where(i => i.CheckListCallVersion.Id == id).DeleteAsync(CancellationToken.None);
        
        await _checkListCallVersionRepository.DeleteByIdAsync(id, cancellationToken);
        
        await InvalidateCache();
        
        return this.Ok<bool>(true);
    }

    /// <summary>
    /// Read projection: each related object is built only when its foreign key has a value,
    /// otherwise it is null. Each one carries only the fields listed here.
    /// </summary>
    protected override Expression<Func<CheckListCallVersion, CheckListCallVersion>> GetSelector()
    {
        return c => new CheckListCallVersion
        {
            Id = c.Id,
            CreatedBy = c.CreatedById.HasValue ? new Employee
            {
                Id = c.CreatedBy.Id,
                Client = c.CreatedBy.ClientId.HasValue ? new Client
                {
                    Name = c.CreatedBy.Client.Name,
                } : null
            } : null,
            CreatedOn = c.CreatedOn,
            IsSaved = c.IsSaved,
            CheckListCall = c.CheckListCallId.HasValue ? new CheckListCall
            {
                Name = c.CheckListCall.Name,
            } : null,
            PipelineStatus = c.PipelineStatusId.HasValue ? new PipelineStatus
            {
                Name = c.PipelineStatus.Name,
                Color = c.PipelineStatus.ColorId.HasValue ? new HtmlColor
                {
                    ColorValue = c.PipelineStatus.Color.ColorValue,
                } : null,
            } : null,
        };
    }

    /// <summary>
    /// The "CheckListUnits" collection selector loads only the unit Ids of each version.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors()
    {
        return [
            new KendoSelectorData("CheckListUnits", (CheckListCallVersion model) => new CheckListCallVersion
            {
                Id = model.Id,
                CheckListUnits = model.CheckListUnits.Select(x => new CheckListUnitCall
                {
                    Id = x.Id,
                }).ToList(),
            }),
        ];
    }
}
