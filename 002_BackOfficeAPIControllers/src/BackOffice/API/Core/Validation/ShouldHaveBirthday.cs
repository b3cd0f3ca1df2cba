using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A new employee needs the date of birth.
/// </summary>
public class ShouldHaveBirthday : IValidationRule<Employee>
{
    public Task<(bool isValid, string message)> ValidateAsync(Employee model) =>
        Task.FromResult(model.Birth == null ? (false, "Не указана дата рождения сотрудника") : (true, null));
}
