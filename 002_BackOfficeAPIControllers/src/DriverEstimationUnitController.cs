/*
 * Serves driver estimation units as a dictionary resource built on the shared dictionary
 * controller. Both the Put endpoint and the UpdateListData batch endpoint go through the private
 * Update method. Update maps the DTO and looks for another record with the same employee and
 * check-list driver pair. When it finds one, it reuses that record's Id so the pair is overwritten
 * instead of duplicated. It then stamps the current user and time, saves, and clears the cache.
 * GetSelector shapes the rows that reads return.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер / Водительская единица оценки
/// </summary>
public class DriverEstimationUnitController : BaseDictionaryController<DriverEstimationUnit, DriverEstimationUnitDto, DriverEstimationUnitFilterDto, DriverEstimationUnitDto>
{
    private readonly IRepository<DriverEstimationUnit> _driverEstimationUnitRepository;
    private readonly IEmployeeService _employeeService;

    /// <summary>
    /// The estimation unit helper is passed to the base as its filter helper, alongside the shared
    /// repository.
    /// </summary>
    public DriverEstimationUnitController(IRepository<DriverEstimationUnit> driverEstimationUnitRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation,
        IKendoHelper kendoHelper,
        ICacheService cache,
        IEmployeeService employeeService,
        IDriverEstimationUnitHelper driverEstimationUnitHelper) :
        base(driverEstimationUnitRepository, kendoHelper, baseDeleteValidation, mapper, cache, driverEstimationUnitHelper)
    {
        _driverEstimationUnitRepository = driverEstimationUnitRepository;
        _employeeService = employeeService;
    }

    /// <inheritdoc/>
    public override async Task<IActionResult> Put(DriverEstimationUnitDto dto, CancellationToken cancellationToken)
    {
        // The saved entity, not the incoming DTO, is returned, so the response reflects any Id
        // reused by Update.
        var res = await Update(dto, cancellationToken);

        return Ok<DriverEstimationUnitDto>(res);
    }

    /// <summary>
    /// Обновить водительскую единицу оценки.
    /// </summary>
    /// <param name="dto">Тело записи</param>
    /// <param name="cancellationToken">Токен для отмены задачи.</param>
    private async Task<DriverEstimationUnit> Update(DriverEstimationUnitDto dto, CancellationToken cancellationToken)
    {
        var target = dto.MapTo<DriverEstimationUnit>(Mapper);
        var employeeId = dto.Employee?.Id;
        var checkListDriverId = dto.CheckListDriver?.Id;

        // Only the Id of a matching record is loaded. A row is excluded when its Id equals dto.Id,
        // so a record never matches itself.
        var exist = await _driverEstimationUnitRepository.Query()
            .Where(i => i.Id != dto.Id
                        && employeeId == i.EmployeeId
                        && checkListDriverId == i.CheckListDriverId)
            .Select(i => new DriverEstimationUnit { Id = i.Id })
            .FirstOrDefaultAsync(cancellationToken);

        if (exist != null)
        {
            // Example: a DTO with Id 0, employee 5 and check-list driver 7, while record 12
            // already holds that pair, gets Id 12. SaveOrUpdateAsync then writes onto record 12.
            target.Id = exist.Id;
        }

        // CreatedBy and CreatedOn are overwritten from the current user and the clock on every
        // save, whatever the DTO carried.
        var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);
        target.CreatedBy = currentEmployee;

        target.CreatedOn = DateTime.UtcNow;

        await _driverEstimationUnitRepository.SaveOrUpdateAsync(target, cancellationToken);

        // Runs after the save so that cached dictionary data picks up the change.
        await InvalidateCache();

        return target;
    }

    /// <summary>
    /// Редактировать список DriverEstimationUnit.
    /// </summary>
    /// <param name="dto">Тело запроса.</param>
    /// <param name="cancellationToken">Токен для отмены задачи.</param>
    [HttpPost]
    [Route("UpdateListData")]
    [ProducesResponseType(typeof(bool), 200)]
    public async Task<IActionResult> UpdateListData(DriverEstimationUnitDataDto dto, CancellationToken cancellationToken)
    {
        // Items are saved one at a time in order, each with its own duplicate check, save and
        // cache invalidation.
        foreach (var item in dto.Items)
        {
            await Update(item, cancellationToken);
        }
        return Ok(true);
    }

    /// <inheritdoc/>
    protected override System.Linq.Expressions.Expression<Func<DriverEstimationUnit, DriverEstimationUnit>> GetSelector()
    {
        // Nested objects are built only when their foreign key has a value, so records without a
        // creator, client or check-list driver project to null. Only Id and Name are read from the
        // check-list driver, and only Id and client name from the creator.
        return x => new DriverEstimationUnit
        {
            Id = x.Id,
            CreatedBy = x.CreatedById.HasValue 
                ? new Employee
                {
                    Id = x.CreatedBy.Id,
                    Client = x.CreatedBy.ClientId.HasValue 
                        ? new Client
                        {
                            Name = x.CreatedBy.Client.Name
                        } 
                        : null,
                }
                : null,
            CreatedOn = x.CreatedOn,
            Comment = x.Comment,
            Value = x.Value,
            CheckListDriver = x.CheckListDriverId.HasValue
                ? new CheckListDriver { Id = x.CheckListDriver.Id, Name = x.CheckListDriver.Name }
                : null
        };
    }
}
