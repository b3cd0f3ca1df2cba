using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An outflow request is about a client: the card, the grid and the client's lifetime all read it.
/// </summary>
public class CustomerOutflowRequestValidator : BaseValidator<CustomerOutflowRequest>
{
    public override Task<(bool isValid, string message)> ValidateAsync(CustomerOutflowRequest model) =>
        Task.FromResult(model.Client == null ? (false, "Выберите контрагента") : (true, null));
}
