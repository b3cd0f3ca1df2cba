using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A cash desk has a name and is not its own parent.
/// </summary>
public class LegalEntityCashValidator : BaseValidator<LegalEntityCash>
{
    public override Task<(bool isValid, string message)> ValidateAsync(LegalEntityCash model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return Task.FromResult((false, "Введите наименование кассы"));
        if (model.Parent != null && model.Id != 0 && model.Parent.Id == model.Id) return Task.FromResult((false, "Касса не может входить в саму себя"));
        return Task.FromResult((true, (string)null));
    }
}
