using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An act names its date and both sides with their legal entities (the fields its card requires).
/// </summary>
public class BaseActValidator : BaseValidator<BaseAct>
{
    public override Task<(bool isValid, string message)> ValidateAsync(BaseAct model)
    {
        if (model.DocDate == default) return Task.FromResult((false, "Укажите дату акта"));
        if (model.ClientSource == null) return Task.FromResult((false, "Выберите источник акта"));
        if (model.SourceLegalEntity == null) return Task.FromResult((false, "Выберите юридическое лицо источника акта"));
        if (model.ClientRecipient == null) return Task.FromResult((false, "Выберите получателя акта"));
        if (model.RecipientLegalEntity == null) return Task.FromResult((false, "Выберите юридическое лицо получателя акта"));
        return Task.FromResult((true, (string)null));
    }
}
