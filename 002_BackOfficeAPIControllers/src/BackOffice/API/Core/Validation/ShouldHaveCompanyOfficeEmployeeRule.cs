using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A new employee needs the office they work in.
/// </summary>
public class ShouldHaveCompanyOfficeEmployeeRule : IValidationRule<Employee>
{
    public Task<(bool isValid, string message)> ValidateAsync(Employee model) =>
        Task.FromResult(model.CompanyOffice == null && model.CompanyOfficeId == null ? (false, "Не указан офис сотрудника") : (true, null));
}
