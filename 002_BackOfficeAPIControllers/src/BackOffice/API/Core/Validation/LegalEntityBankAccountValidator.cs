using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A bank account needs what its card marks as required (LegalEntityBankAccountDto): the number, the bank, the currency
/// and the date it is used from. The account type is not checked: a new account without one takes the default type.
/// </summary>
public class LegalEntityBankAccountValidator : BaseValidator<LegalEntityBankAccount>
{
    public override Task<(bool isValid, string message)> ValidateAsync(LegalEntityBankAccount model)
    {
        var errors = new List<string>();
        if (string.IsNullOrWhiteSpace(model.Number)) errors.Add("Укажите расчетный счет");
        if (model.Bank == null) errors.Add("Укажите банк");
        if (model.Currency == null) errors.Add("Укажите валюту");
        if (model.DtStartUsing == null) errors.Add("Укажите дату начала использования");
        return Task.FromResult(errors.Count == 0 ? (true, null) : (false, string.Join("<br>", errors)));
    }
}
