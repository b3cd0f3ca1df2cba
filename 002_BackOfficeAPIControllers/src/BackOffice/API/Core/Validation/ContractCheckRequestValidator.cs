using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A contract check request is about a counterparty: the card, the grid and the register check all read it.
/// </summary>
public class ContractCheckRequestValidator : BaseValidator<ContractCheckRequest>
{
    public override Task<(bool isValid, string message)> ValidateAsync(ContractCheckRequest model) =>
        Task.FromResult(model.Client == null ? (false, "Выберите контрагента") : (true, null));
}
