using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A call task calls back from its employee's internal number (the only field the card loads with the employee), so
/// it needs an employee who has one.
/// </summary>
public class CallTaskValidator : BaseValidator<CallTask>
{
    public override Task<(bool isValid, string message)> ValidateAsync(CallTask model) =>
        Task.FromResult(model.Employee == null
            ? (false, "Не указан сотрудник")
            : string.IsNullOrWhiteSpace(model.Employee.InternalNumber)
                ? (false, "У сотрудника не указан внутренний номер")
                : (true, null));
}
