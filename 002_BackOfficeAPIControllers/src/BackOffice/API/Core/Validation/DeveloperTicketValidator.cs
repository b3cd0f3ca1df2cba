using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A programmers' task follows the rules of every task.
/// </summary>
public class DeveloperTicketValidator(IValidator<Ticket> ticketValidator) : BaseValidator<DeveloperTicket>
{
    public override Task<(bool isValid, string message)> ValidateAsync(DeveloperTicket model) => ticketValidator.ValidateAsync(model);
}
