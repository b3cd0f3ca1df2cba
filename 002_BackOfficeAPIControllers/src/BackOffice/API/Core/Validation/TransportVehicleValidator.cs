using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A vehicle needs its state number; the card's other checks are the rules its save names.
/// </summary>
public class TransportVehicleValidator(IServiceProvider services) : BaseValidator<TransportVehicle>(services)
{
    public override Task<(bool isValid, string message)> ValidateAsync(TransportVehicle model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Number)
            ? (false, "Укажите гос. номер ТС")
            : (true, null));
}
