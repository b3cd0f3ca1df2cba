using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A task needs a name and a working contractor, and cannot end before it starts.
/// </summary>
public class TicketValidator(IRepository<Employee> employeeRepository) : BaseValidator<Ticket>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(Ticket model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return (false, "Введите название");
        if (model.Responsible == null) return (false, "Выберите исполнителя");
        // The card sends the contractor by id only.
        var responsible = await employeeRepository.GetByIdAsync(model.Responsible.Id);
        if (responsible?.IsActive != true) return (false, "Сотрудник не работает!");
        if (model.DtEnd != default && model.DtEnd < model.DtStart) return (false, "Дата окончания раньше даты начала");
        return (true, null);
    }
}
