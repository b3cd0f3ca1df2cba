using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A PackingAct is checked as any act (BaseActValidator).
/// </summary>
public class PackingActValidator : BaseValidator<PackingAct>
{
    public override Task<(bool isValid, string message)> ValidateAsync(PackingAct model) => new BaseActValidator().ValidateAsync(model);
}
