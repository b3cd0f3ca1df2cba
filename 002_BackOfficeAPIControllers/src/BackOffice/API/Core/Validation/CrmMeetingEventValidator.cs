using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A meeting is held with someone: a contact, or the record it is bound to (a lead, a client ...).
/// </summary>
public class CrmMeetingEventValidator : BaseValidator<CrmMeetingEvent>
{
    public override Task<(bool isValid, string message)> ValidateAsync(CrmMeetingEvent model) =>
        Task.FromResult(model.Contact == null && model.TransportBoundEntityId == null && model.TransportBoundEntity == null
            ? (false, "Укажите контакт или запись, с которой проходит встреча")
            : (true, null));
}
