using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A calculation is a carrier's price: it names the carrier, and a price unless the carrier refused.
/// </summary>
public class CalculationValidator : BaseValidator<Calculation>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Calculation model)
    {
        if (model.Producer == null || model.Producer.Id == 0)
            return Task.FromResult((false, "Укажите перевозчика"));
        if (!model.IsRefusal && (model.Price ?? 0) <= 0)
            return Task.FromResult((false, "Укажите цену"));
        return Task.FromResult((true, (string)null));
    }
}
