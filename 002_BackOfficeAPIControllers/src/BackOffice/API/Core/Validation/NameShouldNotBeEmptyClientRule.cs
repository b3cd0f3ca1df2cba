/*
 * Fails a client whose name is null, empty or only whitespace, with a message asking for the name.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A client needs a name.
/// </summary>
public class NameShouldNotBeEmptyClientRule : IValidationRule<Client>
{
    public Task<(bool isValid, string message)> ValidateAsync(Client model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название контрагента") : (true, null));
}
