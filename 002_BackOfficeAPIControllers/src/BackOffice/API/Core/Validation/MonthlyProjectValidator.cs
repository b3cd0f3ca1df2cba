using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A plan names its contractor and its month (MonthlyProjectDto: "Выберите исполнителя", "Выберите период").
/// </summary>
public class MonthlyProjectValidator : BaseValidator<MonthlyProject>
{
    public override Task<(bool isValid, string message)> ValidateAsync(MonthlyProject model)
    {
        if (model.Contractor == null) return Task.FromResult((false, "Выберите исполнителя"));
        if (model.Date == null) return Task.FromResult((false, "Выберите период"));
        return Task.FromResult((true, (string)null));
    }
}
