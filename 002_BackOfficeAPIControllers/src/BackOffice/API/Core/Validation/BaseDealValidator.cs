using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A deal is led with a client: its journal, card and orders all read it.
/// </summary>
public class BaseDealValidator : BaseValidator<BaseDeal>
{
    public override Task<(bool isValid, string message)> ValidateAsync(BaseDeal model) =>
        Task.FromResult(model.Client == null ? (false, "Выберите клиента") : (true, null));
}
