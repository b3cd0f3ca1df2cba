using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An application's salary range, where its upper bound is given, runs from its lower bound up (the card's "От" and "До").
/// </summary>
public class ApplicationForRecruitmentValidator : BaseValidator<ApplicationForRecruitment>
{
    public override Task<(bool isValid, string message)> ValidateAsync(ApplicationForRecruitment model) =>
        Task.FromResult(model.SalaryTo > 0 && model.SalaryFrom > model.SalaryTo
            ? (false, "Зарплата \"От\" не может быть больше зарплаты \"До\".")
            : (true, null));
}
