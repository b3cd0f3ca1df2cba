using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A contract names both sides and their legal entities (the messages of the contract card's checks).
/// </summary>
public class ContractValidator : BaseValidator<Contract>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Contract model)
    {
        if (model.Source == null) return Task.FromResult((false, "Выберите поставщика по договору"));
        if (model.SourceLegalEntity == null) return Task.FromResult((false, "Выберите юридическое лицо поставщика по договору"));
        if (model.Client == null) return Task.FromResult((false, "Выберите клиента по договору"));
        if (model.ClientLegalEntity == null) return Task.FromResult((false, "Выберите юридическое лицо клиента по договору"));
        return Task.FromResult((true, (string)null));
    }
}
