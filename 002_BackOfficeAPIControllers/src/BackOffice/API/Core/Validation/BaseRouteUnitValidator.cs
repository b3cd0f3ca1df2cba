using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A route belongs to a route pack.
/// </summary>
public class BaseRouteUnitValidator : BaseValidator<BaseRouteUnit>
{
    public override Task<(bool isValid, string message)> ValidateAsync(BaseRouteUnit model) =>
        Task.FromResult(model.Pack == null ? (false, "Не указан маршрутный пакет.") : (true, null));
}
