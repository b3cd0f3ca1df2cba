using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A project group needs a name, a portfolio and a programme (the fields its form requires).
/// </summary>
public class ProjectGroupValidator : BaseValidator<ProjectGroup>
{
    public override Task<(bool isValid, string message)> ValidateAsync(ProjectGroup model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return Task.FromResult((false, "Введите название"));
        if (model.TicketProjectGroup == null) return Task.FromResult((false, "Заполните поле Портфель проектов / процессов"));
        if (model.TicketProjectType == null) return Task.FromResult((false, "Заполните поле Программы проектов / процессов"));
        return Task.FromResult((true, (string)null));
    }
}
