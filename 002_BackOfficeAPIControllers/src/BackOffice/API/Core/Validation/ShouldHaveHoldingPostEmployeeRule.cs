using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A new employee needs the post they are hired to.
/// </summary>
public class ShouldHaveHoldingPostEmployeeRule : IValidationRule<Employee>
{
    public Task<(bool isValid, string message)> ValidateAsync(Employee model) =>
        Task.FromResult(model.Post == null && model.PostId == null ? (false, "Не указана должность сотрудника") : (true, null));
}
