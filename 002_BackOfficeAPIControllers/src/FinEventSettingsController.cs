/*
 * Serves financial event types to clients: a cached list of ids and names for pickers, one type's
 * settings looked up by an enum value, and an update of a type's settings. The list is kept in the
 * shared cache under one fixed key. It is built only when that key is missing and is removed after
 * every successful Put, so the next list read reloads it from the repository. Put goes ahead only
 * when there is a current employee with the ChiefInspector role and the type id exists.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Settings;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class FinEventSettingsController : BaseController
{
    private readonly ICacheService _cacheService;
    private readonly string _comboBoxCacheKey;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<FinEventType> _finEventTypeRepository;

    public FinEventSettingsController(
        IRepository<FinEventType> finEventTypeRepository,
        IRepository<Employee> employeeRepository,
        IMapper mapper,
        IEmployeeService employeeService,
        ICacheService cacheService) : base(mapper)
    {
        _finEventTypeRepository = finEventTypeRepository;
        _employeeRepository = employeeRepository;
        _employeeService = employeeService;
        _cacheService = cacheService;
        // A fixed key means every instance of this controller reads and clears the same cache
        // entry.
        _comboBoxCacheKey = "FinEventTypeForComboBox";
    }

    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForList()
    {
        // A null result means the entry is missing or has been removed, and the list is then
        // rebuilt from the repository.
        var dtos = _cacheService.Get<List<SimpleDto>>(_comboBoxCacheKey);
        if (dtos == null)
        {
            // The projection builds new FinEventType objects that hold only Id and Name, so only
            // those two values reach the cached list.
            var types = await _finEventTypeRepository
                .Query()
                .Select(t => new FinEventType
                {
                    Id = t.Id, Name = t.Name
                })
                .ToListAsync();
            dtos = types.MapToListOf<SimpleDto>(Mapper);
            _cacheService.Set(_comboBoxCacheKey, dtos);
        }

        return Ok(dtos);
    }

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<FinEventTypeDto>), 200)]
    public async Task<IActionResult> GetFinSettings(TypeOfFinEvent id)
    {
        // The enum value is cast and used as the primary key, so a member whose value is 3 loads
        // the row with id 3.
        var type = await _finEventTypeRepository.GetByIdAsync((int)id);
        var dto = type.MapTo<FinEventTypeDto>(Mapper);

        return Ok(dto);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<FinEventTypeDto>), 200)]
    public async Task<IActionResult> Put(FinEventTypeDto settingsDto)
    {
        var employee = await _employeeService.GetCurrentAsync();
        if (employee == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        if (!employee.HasRole(Role.ChiefInspector))
        {
            return BadRequest("Недостаточно прав.");
        }

        var type = await _finEventTypeRepository.GetByIdAsync(settingsDto.Id);
        if (type is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // This has to run before the collection is replaced on the next line. Employees dropped
        // from the type get their SMS flag turned off, and after the replacement they could no
        // longer be reached through type.Employees.
        type.Employees
            .Where(i => !settingsDto.Employees.Contains(i.Id))
            .ToList()
            .ForEach(c => c.ShouldReceiveLimitSms = false);

        // Only ids that match existing rows survive. Unknown ids are dropped silently, and an id
        // listed twice still yields a single employee.
        type.Employees = await _employeeRepository.Query().Where(i => settingsDto.Employees.Contains(i.Id)).ToListAsync();
        type.MessageTemplate = settingsDto.MessageTemplate;
        // A null time becomes the default DateTime, whose TimeOfDay is zero, so the bound is
        // stored as 00:00.
        type.TimeFrom = settingsDto.TimeFrom.GetValueOrDefault().TimeOfDay;
        type.TimeTo = settingsDto.TimeTo.GetValueOrDefault().TimeOfDay;

        await _finEventTypeRepository.UpdateAsync(type);

        _cacheService.Remove(_comboBoxCacheKey);

        return Ok<FinEventTypeDto>(type, 0);
    }
}
