using System.Text.RegularExpressions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A lead's email, when given, has the form the order mails check (name@domain.zone).
/// </summary>
public partial class IncorrectEmailLeadRule : IValidationRule<Lead>
{
    public Task<(bool isValid, string message)> ValidateAsync(Lead model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Email) || EmailRegex().IsMatch(model.Email.Trim())
            ? (true, null)
            : (false, $"Некорректный email лида: {model.Email}"));

    [GeneratedRegex(@"^[a-zA-Z0-9_.+-]+@[a-zA-Z0-9-]+\.[a-zA-Z0-9-.]+$")]
    private static partial Regex EmailRegex();
}
