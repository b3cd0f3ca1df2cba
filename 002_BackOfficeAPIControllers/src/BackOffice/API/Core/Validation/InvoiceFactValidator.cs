using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An InvoiceFact is checked as any invoice-fact (BaseInvoiceFactValidator).
/// </summary>
public class InvoiceFactValidator : BaseValidator<InvoiceFact>
{
    public override Task<(bool isValid, string message)> ValidateAsync(InvoiceFact model) => new BaseInvoiceFactValidator().ValidateAsync(model);
}
