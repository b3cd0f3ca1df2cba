using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// The order's client names its decision maker (ЛПР).
/// </summary>
public class ShouldOrderClientHaveLprRule : IValidationRule<Order>
{
    public Task<(bool isValid, string message)> ValidateAsync(Order model) =>
        Task.FromResult(model.Client?.DecisionMaker == null ? (false, "У клиента не указано ЛПР.") : (true, null));
}
