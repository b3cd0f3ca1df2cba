using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A client's name holds at least one letter and no quotation marks (those frame a legal entity's name).
/// </summary>
public class ShouldHaveCorrectClientNameRule : IValidationRule<Client>
{
    private static readonly char[] Quotes = ['"', '«', '»', '“', '”', '„'];

    public Task<(bool isValid, string message)> ValidateAsync(Client model)
    {
        var name = model.Name ?? string.Empty;
        if (!name.Any(char.IsLetter))
            return Task.FromResult((false, "Название контрагента должно содержать буквы"));
        return Task.FromResult(name.IndexOfAny(Quotes) >= 0
            ? (false, "Название контрагента не должно содержать кавычек")
            : (true, null));
    }
}
