using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An order is made for a client; the rule-based checks (the client's decision maker ...) run through the services.
/// </summary>
public class OrderValidator(IServiceProvider services) : BaseValidator<Order>(services)
{
    public override Task<(bool isValid, string message)> ValidateAsync(Order model) =>
        Task.FromResult(model.Client == null ? (false, "Выберите клиента") : (true, null));
}
