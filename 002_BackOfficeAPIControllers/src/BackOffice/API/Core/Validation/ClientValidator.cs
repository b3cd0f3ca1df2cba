using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A client's base rule set is every name rule: filled, fits its column, no organisation type, letters and no quotes.
/// </summary>
public class ClientValidator(IServiceProvider services) : BaseValidator<Client>(services)
{
    public override Task<(bool isValid, string message)> ValidateAsync(Client model) => RunRulesAsync(model,
    [
        typeof(NameShouldNotBeEmptyClientRule),
        typeof(NameMaxLengthClientRule),
        typeof(NameFrobiddenWordsClientRule),
        typeof(ShouldHaveCorrectClientNameRule)
    ]);
}
