using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An answer belongs to a reminder and says something.
/// </summary>
public class AnswerFromReminderValidator : BaseValidator<AnswerFromReminder>
{
    public override Task<(bool isValid, string message)> ValidateAsync(AnswerFromReminder model)
    {
        if (model.Reminder == null) return Task.FromResult((false, "Выберите напоминание"));
        if (string.IsNullOrWhiteSpace(model.Answer)) return Task.FromResult((false, "Введите ответ"));
        return Task.FromResult((true, (string)null));
    }
}
