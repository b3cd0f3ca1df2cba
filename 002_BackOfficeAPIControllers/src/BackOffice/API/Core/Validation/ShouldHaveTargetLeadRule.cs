using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A lead marked as not targeted (spam, duplicate) gives no deal.
/// </summary>
public class ShouldHaveTargetLeadRule : IValidationRule<Lead>
{
    public Task<(bool isValid, string message)> ValidateAsync(Lead model) =>
        Task.FromResult(model.NonTargetedLeadType == null ? (true, null) : (false, "Лид отмечен как нецелевой"));
}
