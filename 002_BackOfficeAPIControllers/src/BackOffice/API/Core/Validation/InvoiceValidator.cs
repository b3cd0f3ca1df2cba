using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An invoice names its date and both sides with their legal entities (the fields its card requires).
/// </summary>
public class InvoiceValidator : BaseValidator<Invoice>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Invoice model)
    {
        if (model.InvoiceDate == null) return Task.FromResult((false, "Укажите дату счета"));
        if (model.ClientSource == null) return Task.FromResult((false, "Выберите источник счета"));
        if (model.SourceLegalEntity == null) return Task.FromResult((false, "Выберите юридическое лицо источника счета"));
        if (model.ClientRecipient == null) return Task.FromResult((false, "Выберите получателя счета"));
        if (model.RecipientLegalEntity == null) return Task.FromResult((false, "Выберите юридическое лицо получателя счета"));
        return Task.FromResult((true, (string)null));
    }
}
