using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A category of orders needs a name.
/// </summary>
public class TransportWayTypeValidator : BaseValidator<TransportWayType>
{
    public override Task<(bool isValid, string message)> ValidateAsync(TransportWayType model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название") : (true, null));
}
