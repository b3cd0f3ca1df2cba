using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A ServiceReceiptAct is checked as any act (BaseActValidator).
/// </summary>
public class ServiceReceiptActValidator : BaseValidator<ServiceReceiptAct>
{
    public override Task<(bool isValid, string message)> ValidateAsync(ServiceReceiptAct model) => new BaseActValidator().ValidateAsync(model);
}
