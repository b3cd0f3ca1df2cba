using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A loan names both of its sides: the creditor and the borrower.
/// </summary>
public class LoanValidator : BaseValidator<Loan>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Loan model)
    {
        if (model.Creditor == null) return Task.FromResult((false, "Выберите кредитора"));
        if (model.Borrower == null) return Task.FromResult((false, "Выберите заёмщика"));
        return Task.FromResult((true, (string)null));
    }
}
