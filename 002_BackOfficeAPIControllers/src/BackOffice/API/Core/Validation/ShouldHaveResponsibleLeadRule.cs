/*
 * Fails a lead only when both the responsible object and its id are missing; either one alone is
 * enough to pass.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A lead needs its responsible.
/// </summary>
public class ShouldHaveResponsibleLeadRule : IValidationRule<Lead>
{
    public Task<(bool isValid, string message)> ValidateAsync(Lead model) =>
        Task.FromResult(model.Responsible == null && model.ResponsibleId == null ? (false, "У лида не выбран ответственный") : (true, null));
}
