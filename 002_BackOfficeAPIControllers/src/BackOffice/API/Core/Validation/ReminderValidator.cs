using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A reminder has a name, a message and a Slack channel to go to (ReminderDto: "Введите название", "Введите сообщение",
/// "Выберите канал").
/// </summary>
public class ReminderValidator : BaseValidator<Reminder>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Reminder model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return Task.FromResult((false, "Введите название"));
        if (string.IsNullOrWhiteSpace(model.Message)) return Task.FromResult((false, "Введите сообщение"));
        if (model.SlackChannel == null) return Task.FromResult((false, "Выберите канал"));
        return Task.FromResult((true, (string)null));
    }
}
