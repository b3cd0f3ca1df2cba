using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A document is made from an invoice only when the invoice has its date.
/// </summary>
public class ShouldHaveValidInvoiceDateInvoiceRule : IValidationRule<Invoice>
{
    public Task<(bool isValid, string message)> ValidateAsync(Invoice model) =>
        Task.FromResult(model.InvoiceDate == null || model.InvoiceDate.Value.Year < 2000
            ? (false, "Укажите корректную дату счета")
            : (true, null));
}
