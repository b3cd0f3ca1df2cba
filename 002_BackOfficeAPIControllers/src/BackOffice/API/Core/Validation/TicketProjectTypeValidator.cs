/*
 * Fails a ticket project type whose name is null, empty or only whitespace, asking for a name to
 * be entered.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A programme needs a name.
/// </summary>
public class TicketProjectTypeValidator : BaseValidator<TicketProjectType>
{
    public override Task<(bool isValid, string message)> ValidateAsync(TicketProjectType model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название") : (true, null));
}
