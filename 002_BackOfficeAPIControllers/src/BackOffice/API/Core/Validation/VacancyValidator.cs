using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A vacancy is published for an application for recruitment, and its salary range runs upwards.
/// </summary>
public class VacancyValidator : BaseValidator<Vacancy>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Vacancy model)
    {
        var messages = new List<string>();
        if (model.ApplicationForRecruitment == null)
            messages.Add("Укажите заявку на подбор персонала");
        if (model.IncomeLevelFrom > model.IncomeLevelTo)
            messages.Add("Уровень дохода \"от\" больше уровня \"до\"");
        return Task.FromResult(messages.Count == 0 ? (true, null) : (false, string.Join("<br>", messages)));
    }
}
