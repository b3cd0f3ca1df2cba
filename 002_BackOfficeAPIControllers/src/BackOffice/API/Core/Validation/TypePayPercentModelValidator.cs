using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// The stages split the whole sum: no percent below zero, and together they make 100%.
/// </summary>
public class TypePayPercentModelValidator : BaseValidator<TypePayPercentModel>
{
    public override Task<(bool isValid, string message)> ValidateAsync(TypePayPercentModel model)
    {
        if (model.Percents.Any(p => p < 0))
            return Task.FromResult((false, "Процент не может быть отрицательным"));
        var total = model.Percents.Sum();
        return Task.FromResult(total == 100 ? (true, string.Empty) : (false, $"Сумма процентов должна быть 100%, указано {total}%"));
    }
}
