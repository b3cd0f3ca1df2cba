using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A contact's base rule set: a valid name.
/// </summary>
public class ContactValidator(IServiceProvider services) : BaseValidator<Contact>(services)
{
    public override Task<(bool isValid, string message)> ValidateAsync(Contact model) =>
        RunRulesAsync(model, [typeof(ShouldHaveValidNameContactRule)]);
}
