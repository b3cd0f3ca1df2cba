using Asp.Versioning;
using AutoMapper;
using BackOffice.API.Core.Enums;
using CALVIREL.Common.DTO;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Factories;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
///     Контроллер для сотрудников
/// </summary>
public partial class EmployeeController : BaseController
{
    /// <summary>
    ///     Получить пользователя по Id
    /// </summary>
    /// <returns></returns>
    [HttpGet("GetById")]
    [MapToApiVersion("2.0")]
    public async Task<IActionResult> GetById(int id)
    {
        var employee = await _employeeRepository.GetByIdAsync(id);
        if (employee is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // если сам сотрудник активен, то возвращаем его
        if (employee.IsActive)
        {
            // An active employee answers with their own id, so the reporting line is only walked
            // for inactive ones.
            return Ok(id);
        }

        // если не переданы данные о подчиненности - возвращаем код ошибки
        if (employee.Post?.Responsible is null)
        {
            // An inactive employee with no responsible on their post has no line to walk, so this
            // is treated as bad input.
            return BadRequest("Переданы некорректные данные.");
        }

        var supervisorId = employee.Post.Responsible.Id;
        var supervisor = await _employeeRepository.GetByIdAsync(supervisorId);

        // если руководитель не активен, ищем подходящего сотрудника в цикле
        var visitedIds = new HashSet<int> { id };
        while (supervisor is not null && supervisor.IsActive == false)
        {
            // Climbs the reporting line until an active employee is found; if a post or its
            // responsible is missing, the lookup gets a null id and the loop ends with a null
            // result. A cycle of inactive employees in the chain also ends with a null result.
            if (!visitedIds.Add(supervisor.Id))
            {
                supervisor = null;
                break;
            }

            supervisor = await _employeeRepository.GetByIdAsync(supervisor.Post?.Responsible?.Id);
        }

        // Returns the id of the nearest active supervisor, or a null body when the chain runs out
        // before one is found.
        return Ok(supervisor?.Id);
    }

    /// <summary>
    ///     Получить фильтры сотрудника
    /// </summary>
    /// <returns></returns>
    [HttpPost("GetFiltersForCommunication")]
    [MapToApiVersion("2.0")]
    public async Task<IActionResult> GetFiltersForCommunication(
        EmployeeFilterDto filter,
        CancellationToken cancellationToken)
    {
        var cities = await _employeeHelper.GetFilteredQuery(_employeeRepository.Query(), filter)
            .Where(i => i.City != null)
            .OrderBy(i => i.City.Name)
            .Select(i => i.City)
            .Select(i => new City { Id = i.Id, Name = i.Name, Microregion = i.MicroregionId.HasValue ? new Microregion { Name = i.Microregion.Name } : null })
            .Distinct()
            .ToListAsync(cancellationToken);
        // The city list is returned as a list of SimpleDto.
        return Ok<List<SimpleDto>>(cities, 0);
    }

    /// <summary>
    /// Получить список всех сотрудников для предварительного фильтра в настройках
    /// </summary>
    /// <returns></returns>
    [HttpGet("GetEmployeesAndDepartmentsForFastSetting")]
    [MapToApiVersion("2.0")]
    public async Task<IActionResult> GetEmployeesAndDepartmentsForFastSetting()
    {
        // получаем всех сотрудников
        var employees = await _employeeRepository
            .Query()
            .Where(e => !string.IsNullOrEmpty(e.Client.Name))
            .Select(e => new Employee { Id = e.Id, Client = new Client { Name = e.Client.Name } }).ToListAsync();

        var employeeDtos = employees.MapToListOf<SubordinationForComboboxDto>(Mapper);

        var departments = await _departmentRepository
            .Query()
            .Where(e => !string.IsNullOrEmpty(e.Name))
            .Select(e => new Department { Id = e.Id, Name = e.Name }).ToListAsync();

        var departmentsDtos = departments.MapToListOf<SubordinationForComboboxDto>(Mapper);

        // конкатенируем полученные списки
        employeeDtos.AddRange(departmentsDtos);

        // Employees come first in the combined list, then departments; ids from the two sources
        // are not told apart.
        return Ok(employeeDtos);
    }
}
