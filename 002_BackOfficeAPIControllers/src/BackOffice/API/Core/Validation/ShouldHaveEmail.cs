/*
 * Employee rule that fails with a user-facing message when Email is null, empty or whitespace
 * only, and passes otherwise.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A new employee needs a mail.
/// </summary>
public class ShouldHaveEmail : IValidationRule<Employee>
{
    /// <summary>
    /// Finishes at once through Task.FromResult, with no database call.
    /// </summary>
    public Task<(bool isValid, string message)> ValidateAsync(Employee model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Email) ? (false, "Не указан e-mail сотрудника") : (true, null));
}
