using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A plan names its application and its period (HirePlanHoldingPostDto: "Заполните поле Дата с", "Заполните поле Дата по").
/// </summary>
public class HirePlanHoldingPostValidator : BaseValidator<HirePlanHoldingPost>
{
    public override Task<(bool isValid, string message)> ValidateAsync(HirePlanHoldingPost model)
    {
        if (model.ApplicationForRecruitment == null) return Task.FromResult((false, "Выберите заявку на подбор"));
        if (model.DateFrom == null) return Task.FromResult((false, "Заполните поле Дата с"));
        if (model.DateTo == null) return Task.FromResult((false, "Заполните поле Дата по"));
        return Task.FromResult((true, (string)null));
    }
}
