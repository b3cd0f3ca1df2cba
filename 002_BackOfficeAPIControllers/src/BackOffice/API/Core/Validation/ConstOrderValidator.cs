using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A regular order is the client's: its card, the quality journal and the client requests all read the client.
/// </summary>
public class ConstOrderValidator : BaseValidator<ConstOrder>
{
    public override Task<(bool isValid, string message)> ValidateAsync(ConstOrder model) =>
        Task.FromResult(model.Client == null ? (false, "Укажите клиента заказа") : (true, (string)null));
}
