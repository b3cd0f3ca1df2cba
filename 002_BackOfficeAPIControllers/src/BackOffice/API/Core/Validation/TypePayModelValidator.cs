using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A payment type needs its percents and postponements (the controller saves them with it), and its percents
/// split the whole sum (TypePayPercentModelValidator).
/// </summary>
public class TypePayModelValidator : BaseValidator<TypePayModel>
{
    public override Task<(bool isValid, string message)> ValidateAsync(TypePayModel model)
    {
        if (model.TypePayPercent == null || model.TypePayPostponement == null)
            return Task.FromResult((false, "Переданы некорректные данные."));
        return new TypePayPercentModelValidator().ValidateAsync(model.TypePayPercent);
    }
}
