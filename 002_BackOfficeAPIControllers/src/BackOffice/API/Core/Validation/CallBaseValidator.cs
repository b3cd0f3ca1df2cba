using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A call base needs a name and its region.
/// </summary>
public class CallBaseValidator(IServiceProvider services) : BaseValidator<CallBase>(services)
{
    public override Task<(bool isValid, string message)> ValidateAsync(CallBase model) => RunRulesAsync(model,
    [
        typeof(CallBaseShouldHaveNameAndRegionRule)
    ]);
}
