using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A checklist version needs its name and the type of the entities it assesses.
/// </summary>
public class QualityAssessmentChecklistVersionValidator : BaseValidator<QualityAssessmentChecklistVersion>
{
    public override Task<(bool isValid, string message)> ValidateAsync(QualityAssessmentChecklistVersion model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название.")
            : model.QualityEntityType == null ? (false, "Укажите тип оцениваемой сущности.")
            : (true, null));
}
