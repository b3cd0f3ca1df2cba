using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An employee's login must be unique; the logins of all employees are kept in the cache. The base rule set of a
/// saved employee adds the mask of its card's name; the rules of a new employee are named by the caller.
/// </summary>
public class EmployeeValidator(IRepository<Employee> employeeRepository, ICacheService cache) : BaseValidator<Employee>
{
    private const string LoginsCacheKey = "EmployeeValidator:Logins";

    public override async Task<bool> ValidAsync(object dto)
    {
        var employee = (EmployeeDto)dto;
        (var isValid, Message) = await CheckLoginAsync(employee.Login, employee.Id);
        return isValid;
    }

    public override async Task<(bool isValid, string message)> ValidateAsync(Employee model)
    {
        var (loginValid, loginMessage) = await CheckLoginAsync(model.Login, model.Id);
        var (rulesValid, rulesMessage) = await RunRulesAsync(model, [typeof(ShouldHaveCorrectlyFilledOutMask)]);
        return (loginValid && rulesValid, string.Join("<br>", new[] { loginMessage, rulesMessage }.Where(m => m != null)) is { Length: > 0 } m ? m : null);
    }

    private async Task<(bool isValid, string message)> CheckLoginAsync(string login, int id)
    {
        if (string.IsNullOrWhiteSpace(login)) return (true, null);

        var logins = await cache.GetOrCreateAsync(LoginsCacheKey, LoadLoginsAsync);
        return logins.TryGetValue(login.Trim().ToLowerInvariant(), out var holderId) && holderId != id
            ? (false, $"Сотрудник с логином {login} уже существует.")
            : (true, null);
    }

    public override async Task UpdateCache() => cache.Set(LoginsCacheKey, await LoadLoginsAsync());

    private async Task<Dictionary<string, int>> LoadLoginsAsync()
    {
        return (await employeeRepository.Query().Where(e => e.Login != null).Select(e => new { e.Login, e.Id }).ToListAsync())
            .GroupBy(e => e.Login.Trim().ToLowerInvariant())
            .ToDictionary(g => g.Key, g => g.First().Id);
    }
}
