using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A lead needs its client, or the company name a client is created from.
/// </summary>
public class ShoulHaveClientLeadRule : IValidationRule<Lead>
{
    public Task<(bool isValid, string message)> ValidateAsync(Lead model) =>
        Task.FromResult(model.Client == null && model.ClientId == null && string.IsNullOrWhiteSpace(model.CompanyName)
            ? (false, "У лида не указан контрагент")
            : (true, null));
}
