using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An invoice-fact, issued or received, names its date and both sides with their legal entities, as an act does.
/// </summary>
public class BaseInvoiceFactValidator : BaseValidator<BaseInvoiceFact>
{
    public override Task<(bool isValid, string message)> ValidateAsync(BaseInvoiceFact model)
    {
        if (model.DocDate == default) return Task.FromResult((false, "Укажите дату счета-фактуры"));
        if (model.ClientSource == null) return Task.FromResult((false, "Выберите источник счета-фактуры"));
        if (model.SourceLegalEntity == null) return Task.FromResult((false, "Выберите юридическое лицо источника счета-фактуры"));
        if (model.ClientRecipient == null) return Task.FromResult((false, "Выберите получателя счета-фактуры"));
        if (model.RecipientLegalEntity == null) return Task.FromResult((false, "Выберите юридическое лицо получателя счета-фактуры"));
        return Task.FromResult((true, (string)null));
    }
}
