using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A new employee needs the address they live at.
/// </summary>
public class ShouldHaveAddressEmployeeRule : IValidationRule<Employee>
{
    public Task<(bool isValid, string message)> ValidateAsync(Employee model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Address) ? (false, "Не указан адрес сотрудника") : (true, null));
}
