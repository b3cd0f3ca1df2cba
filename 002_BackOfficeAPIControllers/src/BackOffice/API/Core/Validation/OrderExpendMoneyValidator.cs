using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A control payment needs its amount (above zero) and its plan date by the contract, as its card asks for them.
/// </summary>
public class OrderExpendMoneyValidator : BaseValidator<OrderExpendMoney>
{
    public override Task<(bool isValid, string message)> ValidateAsync(OrderExpendMoney model)
    {
        var errors = new List<string>();
        if (model.AmountMoney is null or <= 0) errors.Add("Не указана сумма");
        if (model.DueDate == null) errors.Add("Не указан План оплаты (По условиям договора)");

        return Task.FromResult(errors.Count == 0 ? (true, null) : (false, string.Join("<br>", errors)));
    }
}
