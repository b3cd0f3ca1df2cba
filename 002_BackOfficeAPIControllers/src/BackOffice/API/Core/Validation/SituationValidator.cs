using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A request for approval follows the rules of every task.
/// </summary>
public class SituationValidator(IValidator<Ticket> ticketValidator) : BaseValidator<Situation>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Situation model) => ticketValidator.ValidateAsync(model);
}
