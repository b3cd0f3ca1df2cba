using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A tender names the client it is held for.
/// </summary>
public class TenderValidator : BaseValidator<Tender>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Tender model) =>
        Task.FromResult(model.Client == null ? (false, "Выберите клиента") : (true, null));
}
