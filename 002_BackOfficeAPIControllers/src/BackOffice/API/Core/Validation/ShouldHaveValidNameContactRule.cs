using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A contact's name (full name of a person) is filled, holds letters and fits its column.
/// </summary>
public class ShouldHaveValidNameContactRule : IValidationRule<Contact>
{
    public Task<(bool isValid, string message)> ValidateAsync(Contact model)
    {
        if (string.IsNullOrWhiteSpace(model.Name) || !model.Name.Any(char.IsLetter))
            return Task.FromResult((false, "Введите ФИО контакта"));
        return Task.FromResult(model.Name.Length > 255
            ? (false, "ФИО контакта должно быть не длиннее 255 символов")
            : (true, null));
    }
}
