using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An accounting request needs its manager (initiator) and its kind of operation, as its card checks.
/// </summary>
public class AccountRequestValidator : BaseValidator<AccountRequest>
{
    public override Task<(bool isValid, string message)> ValidateAsync(AccountRequest model) =>
        Task.FromResult(model.Initiator == null ? (false, "Не указан ответственный менеджер")
            : model.OperationType == null ? (false, "Не указан тип операции")
            : (true, null));
}
