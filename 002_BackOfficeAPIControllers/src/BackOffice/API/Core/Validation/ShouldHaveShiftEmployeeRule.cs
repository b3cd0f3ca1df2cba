using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A new employee needs the shift they work in.
/// </summary>
public class ShouldHaveShiftEmployeeRule : IValidationRule<Employee>
{
    public Task<(bool isValid, string message)> ValidateAsync(Employee model) =>
        Task.FromResult(model.Shift == null ? (false, "Не указана смена сотрудника") : (true, null));
}
