using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A lead's base rule set: a well-formed phone and email, and a name or a company name.
/// </summary>
public class LeadValidator(IServiceProvider services) : BaseValidator<Lead>(services)
{
    public override async Task<(bool isValid, string message)> ValidateAsync(Lead model)
    {
        var (isValid, message) = await RunRulesAsync(model, [typeof(IncorrectPhoneLeadRule), typeof(IncorrectEmailLeadRule)]);
        if (string.IsNullOrWhiteSpace(model.Name) && string.IsNullOrWhiteSpace(model.CompanyName))
            return (false, string.Join("<br>", new[] { message, "У лида должно быть имя или название компании" }.Where(m => m != null)));
        return (isValid, message);
    }
}
