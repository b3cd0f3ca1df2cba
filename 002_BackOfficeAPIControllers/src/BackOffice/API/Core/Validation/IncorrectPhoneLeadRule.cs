using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A lead's phone, when given, holds 10 to 15 digits besides "+", brackets, dashes and spaces.
/// </summary>
public class IncorrectPhoneLeadRule : IValidationRule<Lead>
{
    public Task<(bool isValid, string message)> ValidateAsync(Lead model)
    {
        if (string.IsNullOrWhiteSpace(model.Phone)) return Task.FromResult((true, (string)null));

        var digits = model.Phone.Count(char.IsDigit);
        var onlyPhoneChars = model.Phone.All(c => char.IsDigit(c) || "+()- ".Contains(c));
        return Task.FromResult(onlyPhoneChars && digits is >= 10 and <= 15
            ? (true, null)
            : (false, $"Некорректный телефон лида: {model.Phone}"));
    }
}
