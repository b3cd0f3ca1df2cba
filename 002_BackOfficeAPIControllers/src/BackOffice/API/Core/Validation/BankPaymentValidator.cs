using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A bank payment has a sum above zero; a cash payment names its cash desk; a transfer between cash desks names both
/// desks, and they differ (the checks 001's cash payment form makes before it sends the payment).
/// </summary>
public class BankPaymentValidator : BaseValidator<BankPayment>
{
    public override Task<(bool isValid, string message)> ValidateAsync(BankPayment model)
    {
        if (model.RublesSurface <= 0) return Task.FromResult((false, "Сумма должна быть больше нуля"));
        if (model.IsCash && model.Cash == null) return Task.FromResult((false, "Не указана касса"));
        if (model.IsInternalCashTransfer)
        {
            if (model.Cash == null) return Task.FromResult((false, "Не указана касса получатель"));
            if (model.SourceCash == null) return Task.FromResult((false, "Не указана касса отправитель"));
            if (model.Cash.Id == model.SourceCash.Id)
                return Task.FromResult((false, "Касса отправитель и касса получатель должны быть разными кассами!"));
        }

        return Task.FromResult((true, (string)null));
    }
}
