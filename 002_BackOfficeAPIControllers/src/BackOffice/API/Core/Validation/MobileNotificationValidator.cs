using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A notification has a text and someone to reach (a client or a contact).
/// </summary>
public class MobileNotificationValidator : BaseValidator<MobileNotification>
{
    public override Task<(bool isValid, string message)> ValidateAsync(MobileNotification model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Text)
            ? (false, "Введите текст уведомления")
            : model.Client == null && model.Contact == null
                ? (false, "Не указан получатель уведомления")
                : (true, null));
}
