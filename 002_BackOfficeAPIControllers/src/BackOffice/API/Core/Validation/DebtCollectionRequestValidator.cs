using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A debt collection request is about a client's debt: the card, the grid and the debtor all read its client.
/// </summary>
public class DebtCollectionRequestValidator : BaseValidator<DebtCollectionRequest>
{
    public override Task<(bool isValid, string message)> ValidateAsync(DebtCollectionRequest model) =>
        Task.FromResult(model.Client == null ? (false, "Выберите контрагента") : (true, null));
}
