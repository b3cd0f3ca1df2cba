using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A contract attachment needs its contract and its date, as its card requires them.
/// </summary>
public class ContractAttachmentValidator : BaseValidator<ContractAttachment>
{
    public override Task<(bool isValid, string message)> ValidateAsync(ContractAttachment model) =>
        Task.FromResult(model.Contract == null ? (false, "Выберите договор")
            : model.DateFrom == null ? (false, "Введите дату приложения")
            : (true, null));
}
