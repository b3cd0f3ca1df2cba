using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A new employee needs the mail Slack invites them with.
/// </summary>
public class ShouldHaveEmailForSlackEmployeeRule : IValidationRule<Employee>
{
    public Task<(bool isValid, string message)> ValidateAsync(Employee model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.SlackEmail) ? (false, "Не указан e-mail для Slack") : (true, null));
}
