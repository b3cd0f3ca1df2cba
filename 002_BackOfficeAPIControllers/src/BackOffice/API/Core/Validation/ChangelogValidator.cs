using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A changelog entry tells what changed, for a task.
/// </summary>
public class ChangelogValidator : BaseValidator<Changelog>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Changelog model)
    {
        if (model.Ticket == null || model.Ticket.Id == 0) return Task.FromResult((false, "Выберите задачу"));
        if (string.IsNullOrWhiteSpace(model.Description)) return Task.FromResult((false, "Введите описание"));
        return Task.FromResult<(bool, string)>((true, null));
    }
}
