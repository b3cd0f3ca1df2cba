using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A transfer request names the client and its contract, as its creation asks.
/// </summary>
public class CustomerTransferRequestValidator : BaseValidator<CustomerTransferRequest>
{
    public override Task<(bool isValid, string message)> ValidateAsync(CustomerTransferRequest model)
    {
        var messages = new List<string>();
        if (model.Client == null) messages.Add("Выберите контрагента");
        if (model.Contract == null) messages.Add("Выберите договор");
        return Task.FromResult(messages.Count == 0 ? (true, null) : (false, string.Join("<br>", messages)));
    }
}
