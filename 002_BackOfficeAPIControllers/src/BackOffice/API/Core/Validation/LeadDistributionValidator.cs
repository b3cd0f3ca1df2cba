using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A distribution rule names its region (a country, macroregion or microregion) and who takes the leads.
/// </summary>
public class LeadDistributionValidator : BaseValidator<LeadDistribution>
{
    public override Task<(bool isValid, string message)> ValidateAsync(LeadDistribution model)
    {
        if (model.Country == null && model.MacroregionCountry == null && model.Microregion == null)
            return Task.FromResult((false, "Укажите страну, макрорегион или микрорегион"));
        if (model.Responsibles == null || model.Responsibles.Count == 0)
            return Task.FromResult((false, "Укажите ответственных"));
        return Task.FromResult((true, (string)null));
    }
}
