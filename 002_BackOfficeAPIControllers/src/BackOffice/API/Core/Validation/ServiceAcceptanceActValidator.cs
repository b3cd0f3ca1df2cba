using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A ServiceAcceptanceAct is checked as any act (BaseActValidator).
/// </summary>
public class ServiceAcceptanceActValidator : BaseValidator<ServiceAcceptanceAct>
{
    public override Task<(bool isValid, string message)> ValidateAsync(ServiceAcceptanceAct model) => new BaseActValidator().ValidateAsync(model);
}
