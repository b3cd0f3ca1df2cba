using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A new link needs its fuel card and its vehicle.
/// </summary>
public class FuelCardVehicleValidator : BaseValidator<FuelCardVehicle>
{
    public override Task<(bool isValid, string message)> ValidateAsync(FuelCardVehicle model) =>
        Task.FromResult(model.FuelCard == null ? (false, "Выберите топливную карту")
            : model.TransportVehicle == null ? (false, "Выберите транспортное средство")
            : (true, string.Empty));
}
