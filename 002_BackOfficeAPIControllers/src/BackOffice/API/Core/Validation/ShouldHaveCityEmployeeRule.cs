using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A new employee needs the city they work in.
/// </summary>
public class ShouldHaveCityEmployeeRule : IValidationRule<Employee>
{
    public Task<(bool isValid, string message)> ValidateAsync(Employee model) =>
        Task.FromResult(model.City == null && model.CityId == null ? (false, "Не указан город сотрудника") : (true, null));
}
