using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A lead needs its category of orders (way type).
/// </summary>
public class ShouldHaveWayTypeLeadRule : IValidationRule<Lead>
{
    public Task<(bool isValid, string message)> ValidateAsync(Lead model) =>
        Task.FromResult(model.WayType == null && model.WayTypeId == null ? (false, "У лида не выбрана категория заказа") : (true, null));
}
