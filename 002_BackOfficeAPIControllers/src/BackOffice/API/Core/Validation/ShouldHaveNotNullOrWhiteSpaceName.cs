using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A new lead needs the name of the person who applied.
/// </summary>
public class ShouldHaveNotNullOrWhiteSpaceName : IValidationRule<Lead>
{
    public Task<(bool isValid, string message)> ValidateAsync(Lead model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите имя лида") : (true, null));
}
