using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A project needs a name, a responsible and a responsible for its incidents (TicketProjectDto's required fields).
/// </summary>
public class TicketProjectValidator : BaseValidator<TicketProject>
{
    public override Task<(bool isValid, string message)> ValidateAsync(TicketProject model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return Task.FromResult((false, "Введите название"));
        if (model.Responsible == null || model.Responsible.Id == 0) return Task.FromResult((false, "Выберите ответственного"));
        if (model.IncidentResponsible == null || model.IncidentResponsible.Id == 0)
            return Task.FromResult((false, "Выберите ответственного за инциденты"));
        return Task.FromResult((true, (string)null));
    }
}
