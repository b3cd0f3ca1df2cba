namespace BackOffice.API.Controllers;

using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Employee = BackOffice.API.Core.Models.Employee;

/// <summary>
/// Members of EmployeeController that the saving of an employee (Put) and the combo lists call and that
/// no other piece of the controller holds.
/// </summary>
public partial class EmployeeController
{
    /// <summary>
    /// The employee and department list is limited by the caller's permission.
    /// </summary>
    private const bool AddPermission = true;

    /// <summary>
    /// The employment state follows the dates: an employee fired on or before today no longer works.
    /// Returns the state the form came with.
    /// </summary>
    private static bool UpdateEmploymentState(EmployeeDto dto)
    {
        var previous = dto.IsActive;
        if (dto.FiredOn.HasValue) dto.IsActive = dto.FiredOn.Value.Date > DateTime.Today;
        return previous;
    }

    /// <summary>
    /// A new employee must not repeat an existing one (same name and phone). Each user may run this check
    /// NumberOfValidationAttemptsPerUser times, then waits RateLimitedWaitTimeSeconds.
    /// </summary>
    private async Task<IActionResult> ValidateExistingEmployee(EmployeeDto dto, bool isNew, CancellationToken cancellationToken)
    {
        if (!isNew || string.IsNullOrWhiteSpace(dto.Name)) return null;

        var attemptsKey = $"{nameof(ValidateExistingEmployee)}:{_employeeService.GetCurrentId()}";
        var attempts = _cache.TryGet(attemptsKey, out var counted) ? (int)counted : 0;
        if (attempts >= NumberOfValidationAttemptsPerUser)
            return StatusCode(StatusCodes.Status429TooManyRequests, $"Слишком много попыток, подождите {RateLimitedWaitTimeSeconds} с.");
        _cache.Set(attemptsKey, attempts + 1,
            new Microsoft.Extensions.Caching.Memory.MemoryCacheEntryOptions { AbsoluteExpirationRelativeToNow = TimeSpan.FromSeconds(RateLimitedWaitTimeSeconds) });

        var existingId = await _employeeRepository.Query()
            .Where(e => e.Name == dto.Name && e.Phone == dto.Phone)
            .Select(e => (int?)e.Id)
            .FirstOrDefaultAsync(cancellationToken);
        return existingId is null ? null : BadRequest($"Сотрудник {dto.Name} уже существует (id {existingId}).");
    }

    /// <summary>
    /// Sets the references the form names by id, and what the mapping leaves to the controller.
    /// </summary>
    private async Task SetSubEntitiesAsync(EmployeeDto dto, Employee entity, CancellationToken cancellationToken)
    {
        entity.Post = dto.Post?.Id > 0 ? await _holdingPostRepository.GetByIdAsync(dto.Post.Id, cancellationToken) : null;
        entity.Dept = dto.PostDepartment?.Id > 0 ? await _departmentRepository.GetByIdAsync(dto.PostDepartment.Id, cancellationToken) : null;
        entity.Client = dto.Client?.Id > 0 ? await _clientRepository.GetByIdAsync(dto.Client.Id, cancellationToken) : entity.Client;
        entity.StatusEmployee = dto.StatusEmployee?.Id > 0
            ? await _statusEmployeeRepository.GetByIdAsync(dto.StatusEmployee.Id, cancellationToken)
            : null;
        entity.City = dto.City?.Id > 0 ? await _employeeRepository.Session.GetAsync<City>(dto.City.Id, cancellationToken) : null;
        entity.Shift = dto.Shift?.Id > 0 ? await _shiftRepository.GetByIdAsync(dto.Shift.Id, cancellationToken) : null;
        entity.CompanyOffice = dto.CompanyOffice?.Id > 0
            ? await _employeeRepository.Session.GetAsync<CompanyOffice>(dto.CompanyOffice.Id, cancellationToken)
            : null;
        entity.IsActive = dto.IsActive;
        if (entity.CreatedOn == default) entity.CreatedOn = DateTime.UtcNow;
    }

    private async Task CreateAuditHistoryForEntityAsync(string changes, string entityName, CancellationToken cancellationToken)
    {
        await _auditHistoryRepository.SaveAsync(new AuditHistory
        {
            EntityName = entityName,
            Changes = changes,
            CreatedOn = DateTime.UtcNow,
            CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken)
        }, cancellationToken);
    }

    /// <summary>
    /// The employee is fired as of today or earlier, or has a maternity leave status.
    /// </summary>
    private async Task<bool> IsTerminationOrPregnancyConfirmed(EmployeeDto dto)
    {
        if (dto.FiredOn.HasValue && dto.FiredOn.Value.Date <= DateTime.Today) return true;
        if (dto.StatusEmployee is not { Id: > 0 }) return false;

        var status = await _statusEmployeeRepository.GetByIdAsync(dto.StatusEmployee.Id);
        return status?.Name?.Contains("декрет", StringComparison.OrdinalIgnoreCase) == true;
    }

    /// <summary>
    /// Records the employee's state for the telephony, which takes a non-working employee off the lines.
    /// </summary>
    private async Task NotifyAsterisk(Employee employee, CancellationToken cancellationToken)
    {
        await _employeeAsteriskStatusRepository.SaveAsync(new EmployeeAsteriskStatus
        {
            Employee = employee,
            IsActive = employee.IsActive,
            CreatedOn = DateTime.UtcNow
        }, cancellationToken);
    }

    /// <summary>
    /// Reminds the user who saved the card to hand over the employee's work.
    /// </summary>
    private async Task CreateReminderEmployeeAsync(Employee employee, CancellationToken cancellationToken)
    {
        var current = await _employeeService.GetCurrentAsync(cancellationToken);
        await _reminderRepository.SaveAsync(new Reminder
        {
            Name = $"Сотрудник {employee.Name} не работает: передайте его дела",
            Date = DateTime.Today,
            Employee = current,
            CreatedBy = current,
            CreatedOn = DateTime.UtcNow
        }, cancellationToken);
    }

    private Task NotifyEmployeeToSlack(Employee employee, bool previousEmploymentState)
    {
        static string State(bool isActive) => isActive ? "работает" : "не работает";
        return _slackApiService.SendMessageAsync(
            $"Сотрудник {employee.Name}: {State(previousEmploymentState)} -> {State(employee.IsActive)}");
    }
}
