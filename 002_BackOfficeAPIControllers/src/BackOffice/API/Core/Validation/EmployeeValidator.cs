using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An employee's login must be unique; the logins of all employees are kept in the cache.
/// </summary>
public class EmployeeValidator(IRepository<Employee> employeeRepository, ICacheService cache) : IValidator<Employee>
{
    private const string LoginsCacheKey = "EmployeeValidator:Logins";

    public string Message { get; private set; }

    public async Task<bool> ValidAsync(object dto)
    {
        var employee = (EmployeeDto)dto;
        if (string.IsNullOrWhiteSpace(employee.Login)) return true;

        var logins = await cache.GetOrCreateAsync(LoginsCacheKey, LoadLoginsAsync);
        if (logins.TryGetValue(employee.Login.Trim().ToLowerInvariant(), out var id) && id != employee.Id)
        {
            Message = $"Сотрудник с логином {employee.Login} уже существует.";
            return false;
        }

        Message = null;
        return true;
    }

    public async Task UpdateCache() => cache.Set(LoginsCacheKey, await LoadLoginsAsync());

    private async Task<Dictionary<string, int>> LoadLoginsAsync()
    {
        return (await employeeRepository.Query().Where(e => e.Login != null).Select(e => new { e.Login, e.Id }).ToListAsync())
            .GroupBy(e => e.Login.Trim().ToLowerInvariant())
            .ToDictionary(g => g.Key, g => g.First().Id);
    }
}
