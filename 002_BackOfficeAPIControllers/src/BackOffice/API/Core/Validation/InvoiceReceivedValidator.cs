using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An InvoiceReceived is checked as any invoice-fact (BaseInvoiceFactValidator).
/// </summary>
public class InvoiceReceivedValidator : BaseValidator<InvoiceReceived>
{
    public override Task<(bool isValid, string message)> ValidateAsync(InvoiceReceived model) => new BaseInvoiceFactValidator().ValidateAsync(model);
}
