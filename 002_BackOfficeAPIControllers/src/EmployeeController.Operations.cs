/*
 * Handles HTTP endpoints for employee records: copying, firing, deleting and re-hiring employees,
 * looking employees up by post, responsibility, role, vehicle or phone number, and building
 * reports. Endpoints that change an employee load it through _employeeRepository, validate the
 * request, apply the change and then call InvalidateCache, so the permission cache and the cached
 * combo box list are rebuilt on the next read. The report endpoints share one flow.
 * _employeeHelper builds the filtered rows, and _kendoHelper.ToDataSourceResultAsync pages, sorts
 * and groups them by the client's Kendo request. The page is then merged with totals that the
 * helper computes over the full row set.
 */
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public partial class EmployeeController : BaseController
{
    /// <summary>
    /// Creates a new employee from the one with dto.Id. The new employee gets the login, password,
    /// client and post from the dto and the role set of the source employee. Most other fields come
    /// from the dto. The response carries the new employee's id.
    /// </summary>
    [HttpPost]
    [Route("Copy")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> PutCopy(EmployeeDto dto)
    {
        var login = dto.Login;
        // A null password becomes empty, which then fails the regex's eight-character minimum, so
        // a missing password gives BadRequest instead of an exception.
        var password = dto.Password ?? string.Empty;
        
        if (dto.Client is null)
            return BadRequest("Контрагент не указан");
        
        if (dto.Post is null)
            return BadRequest("Должность не указана");
        
        // The lookaheads require at least one lowercase Latin letter, one uppercase letter and one
        // digit, and reject any of !@#$%^&*. The final part requires eight or more characters. For
        // example, "Abcdefg1" passes and "Abcdef1!" fails because of the '!'.
        var regex = new Regex("^(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?!.*[!@#$%^&*]).{8,}", RegexOptions.Compiled);
        
        if (!regex.IsMatch(password))
            return BadRequest("Пароль не соответствует правилам");

        // Login uniqueness is checked only for a non-empty login; a null or empty login skips the
        // check and goes on to the copy.
        if (!string.IsNullOrEmpty(login) && await _employeeRepository.ExistsAsync(x => x.Login == login))
            return BadRequest("Пользователь с таким логином уже существует");

        var employee = await _employeeRepository.GetByIdAsync(dto.Id);
        if (employee is null) return BadRequest("Переданы некорректные данные.");

        // Only the role ids are taken from the source employee. The new employee's Roles list is
        // then loaded fresh from _permissionGroupRepository using those ids.
        var roles = employee.Roles.Select(r => r.Id).ToArray();
        
        // The client and post are passed as entities that carry only an id, which is enough to set
        // the references.
        var newEmployee = _employeeHelper.CopyEmployee(employee, login, password, new Client { Id = dto.Client.Id },
            new HoldingPost { Id = dto.Post.Id });
        newEmployee.CreatedOn = DateTime.UtcNow;
        newEmployee.CreatedBy = await _employeeService.GetCurrentAsync();
        // When the source employee has no language, the copy falls back to the language record
        // with id 1.
        newEmployee.Language = employee.Language ?? await _languageWorldRepository.GetByIdAsync(1);
        newEmployee.Roles = await _permissionGroupRepository.Query().Where(g => roles.Contains(g.Id)).ToListAsync();
        // City, CompanyOffice, Candidate and Shift are set as id-only references only when the dto
        // supplies an id. Otherwise they are null, so the copy does not inherit them from the
        // source employee.
        newEmployee.City = dto.City?.Id != null ? new City { Id = dto.City.Id } : null;
        newEmployee.CompanyOffice = dto.CompanyOffice?.Id != null
            ? new CompanyOffice { Id = dto.CompanyOffice.Id }
            : null;
        newEmployee.Email = dto.Email;
        newEmployee.Birthday = dto.Birthday;
        // A Gender of 0 maps to GenderEnum.Мужской; every other value maps to GenderEnum.Женский.
        newEmployee.Gender =
            dto.Gender == 0 ? GenderEnum.Мужской : GenderEnum.Женский;
        // The copy starts at the initial pipeline status for employees, while StatusEmployee is
        // carried over unchanged from the source.
        newEmployee.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Сотрудник);
        newEmployee.StatusEmployee = employee.StatusEmployee;
        newEmployee.SlackEmail = dto.SlackEmail;
        newEmployee.Address = dto.Address;
        newEmployee.Candidate = dto.Candidate?.Id != null ? new Candidate { Id = dto.Candidate.Id } : null;
        newEmployee.Shift = dto.Shift?.Id != null ? new Shift { Id = dto.Shift.Id } : null;
        await _employeeRepository.SaveAsync(newEmployee);
        InvalidateCache();
        return Ok(newEmployee.Id);
    }

    /// <summary>
    /// Увольнение сотрудника
    /// </summary>
    [HttpDelete]
    [Route("{id}/{newId}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Fire(int id, int newId, [FromHeader] DateOnly fireDate, [FromHeader] int fireReasonId)
    {
        // The employee's id, newId, fireDate and fireReasonId come from the route and headers. The
        // foreign-key check runs before any reference is moved, so a refused request leaves the
        // data untouched.
        var old = await _employeeRepository.GetByIdAsync(id);
        if (old is null) return BadRequest("Переданы некорректные данные.");
        var (valid, error) =
            await DeleteValidation<Employee>(id, Permission.Views.Employee.FireForeignKeys);
        if (!valid) return BadRequest(error);
            
        // References held by the fired employee are handed to newId before the record is closed.
        await _employeeHelper.TransferAllReferencesAsync(old.Id, newId);

        // закрытие сотрудника
        old.DeleteDate = fireDate;
        old.FireReason = await _employeeHelper.GetFireReasonForId(fireReasonId);
        // The record is kept but marked inactive, with DeleteDate and FireReason set, rather than
        // being removed.
        old.IsActive = false;
            
        await _employeeRepository.SaveAsync(old);
        InvalidateCache();
        return Ok(true);
    }

    /// <summary>
    /// Удаление сотрудника
    /// </summary>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        var empl = await _employeeRepository.GetByIdAsync(id);
        if (empl is null) return BadRequest("Переданы некорректные данные.");
        // The type list passed here matches the dependent data that the helper calls below clean
        // up or reassign: ticket costs, reminder answers, attendance, Slack channel links,
        // conference participants and ticket projects, plus PermissionGroup.
        var (valid, error) =
            await DeleteValidation<Employee>(id,
                [
                    typeof(TicketCost), typeof(AnswerFromReminder), typeof(EmployeeAttendance), 
                    typeof(SlackChannel), typeof(Conference), typeof(TicketProject), 
                    typeof(PermissionGroup)
                ]);
        if (!valid) return BadRequest(error);
        // Dependent rows are deleted or updated one after another before DeleteAsync, so the
        // employee row is removed last.
        await _employeeHelper.DeleteTicketCostsForEmployee(empl.Id);
        await _employeeHelper.DeleteAllAnswersFromRemindForEmployee(empl.Id);
        await _employeeHelper.DeleteAllEmployeeAttendanceForEmployee(empl.Id);
        await _employeeHelper.DeleteAllSlackChaneelEmployeesForEmployee(empl.Id);
        await _employeeHelper.DeleteAllConferenceParticipantsForEmployee(empl.Id);
        await _employeeHelper.UpdateTicketProjectForEmployee(empl.Id);
        await _employeeRepository.DeleteAsync(empl);
        InvalidateCache();
        return Ok(true);
    }

    [HttpGet]
    [Route("GetHire")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> GetHire([FromHeader] int id, [FromHeader] DateOnly hireDate)
    {
        // Reactivates an employee whose id and hire date arrive as headers. It sets
        // FirstDayIsActive to the hire date and PipelineStatus to an id-only status with id 429.
        var employee = await _employeeRepository.GetByIdAsync(id);
        if (employee is null) return BadRequest("Сотрудник не найден");
        employee.IsActive = true;
        employee.FirstDayIsActive = hireDate;
        employee.PipelineStatus = new PipelineStatus { Id = 429 };
        InvalidateCache();
        return Ok(true);
    }

    /// <summary>
    /// Clears both the permission service cache and the ComboBoxCacheKey entry, so later reads
    /// reflect the changed employee data.
    /// </summary>
    private void InvalidateCache()
    {
        _permissionService.InvalidateCache();
        _cache.Remove(ComboBoxCacheKey);
    }
    
    [HttpGet]
    [Route("GetLeadCAM")]
    [ProducesResponseType(typeof(List<EmployeeShortDto>), 200)]
    public async Task<IActionResult> GetLeadCam()
    {
        // Returns active employees whose post id is 27, converted through the typed
        // Ok<List<EmployeeShortDto>> overload.
        var model = await _employeeRepository.Query()
            .Where(e => e.Post.Id == 27 && e.IsActive)
            .ToListAsync();

        return Ok<List<EmployeeShortDto>>(model);
    }

    [HttpGet]
    [Route("GetLogists")]
    [ProducesResponseType(typeof(ApiResponse<List<EmployeeShortDto>>), 200)]
    public async Task<IActionResult> GetLogists()
    {
        // Returns active employees whose post id is 29; the entity list goes to the untyped Ok
        // overload.
        var model = await _employeeRepository.Query()
            .Where(e => e.Post.Id == 29 && e.IsActive)
            .ToListAsync();

        return Ok(model);
    }

    [HttpGet]
    [Route("GetEmployeesForMaster")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetEmployeesForMaster()
    {
        // Finds active employees whose post's Responsible id equals the current employee's id.
        var current = await _employeeService.GetCurrentAsync();
        if (current is null) return BadRequest("Переданы некорректные данные.");
        var model = await _employeeRepository.Query()
            .Where(c => c.Post.Responsible.Id == current.Id && c.IsActive)
            .ToListAsync();

        // The current employee is appended only when at least one subordinate was found; with
        // none, the result is an empty list.
        if (model.Count != 0)
            model.Add(current);

        return Ok<List<SimpleDto>>(model);
    }

    [HttpGet]
    [Route("GetChief/{id}")]
    [ProducesResponseType(typeof(ApiResponse<int?>), 200)]
    public async Task<IActionResult> GetChief(int id)
    {
        // Looks up the chief in two steps. The first query reads Post.Responsible.Id for the
        // active employee with this id. The second takes the first active employee whose Post.Id
        // equals that value.
        var chiefPost = await _employeeRepository.Query()
            .Where(e => e.IsActive && e.Id == id)
            .Select(e => e.Post.Responsible.Id)
            .FirstOrDefaultAsync();

        var chief = await _employeeRepository.Query()
            .Where(e => e.IsActive && e.Post.Id == chiefPost)
            .Select(e => new { e.Id, e.Name })
            .FirstOrDefaultAsync();

        // When the second query finds no one, the response carries null instead of an id.
        return Ok(chief?.Id);
    }

    [HttpPost]
    [Route("GetWorkTimeReport")]
    [ProducesResponseType(typeof(EmployeeWorkTimeReportTransportDto), 200)]
    public async Task<IActionResult> GetWorkTimeReport(EmployeeWorkTimeFilterDto filters)
    {
        // The auto-sum is computed over every row the helper returned, not just the returned page.
        // The page's groups are then attached as its Items.
        var employees = await _employeeHelper.GetResultForWorkTimeReport(filters);
        var result = await _kendoHelper.ToDataSourceResultAsync<EmployeeWorkTimeReportDto, EmployeeWorkTimeReportDto>(employees, filters.Request);
        var groups = result.GetData<EmployeeWorkTimeReportDto>();
        var auto = _employeeHelper.GetAutoSumForWorkTimeReport(employees);
        auto.Items = groups;
        return Ok<EmployeeWorkTimeReportTransportDto>(auto, result.Total);
    }

    [HttpPost]
    [Route("GetOperationalReport")]
    [ProducesResponseType(typeof(EmployeeOperationalReportTransportDto), 200)]
    public async Task<IActionResult> OperationalReport(EmployeeOperationalReportFilterDto filters)
    {
        var employees = await _employeeHelper.GetResultForOperationalReport(filters);
        var result = await _kendoHelper.ToDataSourceResultAsync<EmployeeOperationalReportDto, EmployeeOperationalReportDto>(employees, filters.Request);
        var groups = result.GetData<EmployeeOperationalReportDto>();
        // Unlike the work-time report, the operational auto-sum gets both the full row set and the
        // grouped page, and builds the transport object itself.
        var auto = _employeeHelper.GetAutoSumForOperationalReport(employees, groups);
        return Ok<EmployeeOperationalReportTransportDto>(auto, result.Total);
    }

    /// <summary>
    /// Получить информацию для виджета Asterisk
    /// </summary>
    [HttpGet]
    [Route("GetAsteriskInfo")]
    [ProducesResponseType(typeof(ApiResponse<EmployeeAsteriskInfoDto>), 200)]
    public async Task<IActionResult> GetAsteriskInfo(CancellationToken cancellationToken)
    {
        // Maps the calling employee to the Asterisk widget DTO through Mapper.
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);

        if (employee is null)
            return BadRequest("Переданы некорректные данные.");

        var result = employee.MapTo<EmployeeAsteriskInfoDto>(Mapper);
        return Ok(result);
    }

    [HttpPost]
    [Route("NumberAssignment")]
    [ProducesResponseType(typeof(bool), 200)]
    public async Task<IActionResult> NumberAssignment(CompanyPhoneDto dto)
    {
        // Only validates that dto.Number can be given to dto.Owner; no phone record is written
        // here.
        var employee = await _employeeRepository.GetByIdAsync(dto.Owner?.Id);
        if (employee is null) return BadRequest("Переданы некорректные данные.");
        
        var companyPhone = await _companyPhoneRepository.Query()
            .FirstOrDefaultAsync(o => o.Number == dto.Number);

        // The request passes when the number is unused, has no owner, or already belongs to the
        // same employee. Otherwise BadRequest names the current owner by EntityLink.
        if (companyPhone?.Owner is not null && companyPhone.Owner.Id != employee.Id)
        {
            var owner = await _employeeRepository.GetByIdAsync(companyPhone.Owner.Id);
            return BadRequest($"Внутренний номер `{companyPhone.Number}` уже присвоен сотруднику `{owner?.EntityLink}`");
        }

        return Ok(true);
    }

    [HttpPost]
    [Route("ForCallTransfer")]
    [ProducesResponseType(typeof(ApiResponse<List<EmployeeForCallTransferDto>>), 200)]
    public async Task<IActionResult> GetForCallTransfer(EmployeeFilterDto filter)
    {
        // Only active employees can be transfer targets. The filters below narrow the query step
        // by step.
        var query = _employeeRepository.Query()
            .Where(e => e.IsActive);
        
        if (!string.IsNullOrEmpty(filter.Name))
            query = query.Where(e => e.Name.Contains(filter.Name) || e.AsteriskNumber.Contains(filter.Name));

        if (filter.CompanyOfficeId != null)
            query = query.Where(c => c.CompanyOffice!.Id == filter.CompanyOfficeId);
        
        if (filter.CityId != null)
            query = query.Where(c => c.City!.Id == filter.CityId);
            
        // The query projects only the columns it needs, then maps them in memory to
        // EmployeeForCallTransferDto.
        var employees = await query
            .Select(e => new
            {
                e.Id,
                e.Name,
                e.AsteriskNumber,
                CompanyOffice = e.CompanyOffice!.Name,
                City = e.City!.Name
            }).ToListAsync();

        return Ok(employees.Select(e => new EmployeeForCallTransferDto
        {
            Id = e.Id,
            Name = e.Name,
            AsteriskNumber = e.AsteriskNumber,
            CompanyOffice = e.CompanyOffice,
            City = e.City
        }));
    }

    [HttpPost]
    [Route("GetAttendanceReport")]
    [ProducesResponseType(typeof(ApiResponse<AttendanceReportTransportDto>), 200)]
    public async Task<IActionResult> GetAttendanceReport(AttendanceReportFilterDto filter)
    {
        var employees = await _employeeHelper.GetResultForAttendanceReport(filter);
        // Kendo pages and groups the attendance rows. The auto-sum is taken over all filtered
        // rows, as in the other reports.
        var data = await _kendoHelper.ToDataSourceResultAsync<AttendanceReportDto, AttendanceReportDto>(
            employees, 
            filter.Request);
        var groups = data.GetData<AttendanceReportDto>();
        var result = new AttendanceReportTransportDto
        {
            Items = groups,
            AutoSumDto = _employeeHelper.GetAutoSumForAttendanceReport(employees)
        };
        return Ok(result, data.Total);
    }

    [HttpPost]
    [Route("GetLaborSummaryReport")]
    [ProducesResponseType(typeof(ApiResponse<List<LaborSummaryReportDto>>), 200)]
    public async Task<IActionResult> GetLaborSummaryReport(LaborSummaryReportFilterDto filters)
    {
        // The helper builds the whole labor summary; paging is not applied here.
        var result = await _employeeHelper.GetLaborSummaryReport(filters);
        return Ok(result);
    }

    [HttpGet]
    [Route("GetForVehicle/{vehicleId}")]
    [ProducesResponseType(typeof(ApiResponse<SimpleDto>), 200)]
    public async Task<IActionResult> GetDriverForVehicle(int vehicleId)
    {
        // Takes the DefaultDriverId of the first vehicle-client row for this vehicle that has a
        // default driver.
        var defaultDriverId = await _possibleVehicleClientRepository.Query().Where(i => i.VehicleId == vehicleId && i.DefaultDriver != null)
            .Select(i => i.DefaultDriverId)
            .FirstOrDefaultAsync();

        // With no default driver, the response body is null rather than an error.
        if (defaultDriverId == null) return Ok(null);

        // The driver is the employee whose client has a ClientPostRelation whose ContactId equals
        // that default driver id.
        var defaultDriver = await _employeeRepository.Query()
            .FirstOrDefaultAsync(i => i.Client.ClientPostRelations.Any(c => c.ContactId == defaultDriverId));

        return Ok<SimpleDto>(defaultDriver);
    }

    [HttpGet]
    [Route("GetDrivers")]
    [ProducesResponseType(typeof(ApiResponse<List<EmployeeComboboxDto>>), 200)]
    public async Task<IActionResult> GetDrivers()
    {
        // Returns active employees with the Driver flag, ordered by their client's name.
        var drivers = await _employeeRepository.Query()
            .Where(i => i.Driver && i.IsActive)
            .OrderBy(c => c.Client.Name)
            .ToListAsync();
        return Ok<List<EmployeeComboboxDto>>(drivers);
    }

    [HttpGet]
    [Route("GetAuditors")]
    [ProducesResponseType(typeof(ApiResponse<List<EmployeeComboboxDto>>), 200)]
    public async Task<IActionResult> GetAuditors()
    {
        // Resolves auditor role ids in memory from PermissionGroup.AllKnownGroups by matching
        // NameEn against the auditor role names.
        var roleIds = PermissionGroup.AllKnownGroups
            .Where(g => Permission.GroupExtension.AuditorRoles.Contains(g.NameEn))
            .Select(g => g.Id)
            .ToArray();

        // First collects the ids of active employees holding any auditor role, then loads those
        // employees in a second query.
        var ids = await _employeeRepository.Query()
            .Where(e => e.Roles.Any(r => roleIds.Contains(r.Id) && e.IsActive))
            .Select(e => e.Id)
            .ToListAsync();

        var employees = await _employeeRepository.Query()
            .Where(e => ids.Contains(e.Id))
            .ToListAsync();

        return Ok<List<EmployeeComboboxDto>>(employees);
    }

    [HttpPost]
    [Route("GetCities")]
    public async Task<IActionResult> GetCities(EmployeeFilterDto filter, CancellationToken cancellationToken)
    {
        // A missing filter or Kendo request returns BadRequest before any query runs.
        if (filter?.Request == null) return BadRequest("Не удалось обработать фильтр.");
            
        var request = filter.Request;
        // A request with no sort, or an empty first sort field, is sorted by descending id.
        if (request.Sorts is not { Count: > 0 } || string.IsNullOrEmpty(request.Sorts[0].Member))
        {
            request.Sorts = [new Common.DTO.Code.Sort(nameof(Employee.Id), System.ComponentModel.ListSortDirection.Descending)];
        }

        // The query has no filter, so every employee is available for paging. Rows are mapped from
        // Employee to EmployeeDto inside ToDataSourceResultAsync.
        var search = _employeeRepository.Query().Where(_ => true);

        var result = await _kendoHelper.ToDataSourceResultAsync<Employee, EmployeeDto>(search, request, cancellationToken: cancellationToken);
        return Ok(result.Data, result.Total);
    }
}
