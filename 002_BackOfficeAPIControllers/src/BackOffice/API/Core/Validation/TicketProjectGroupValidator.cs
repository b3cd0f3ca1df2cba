/*
 * Fails a ticket project group whose name is null, empty or only whitespace, asking for a name to
 * be entered.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A portfolio needs a name.
/// </summary>
public class TicketProjectGroupValidator : BaseValidator<TicketProjectGroup>
{
    public override Task<(bool isValid, string message)> ValidateAsync(TicketProjectGroup model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название") : (true, null));
}
