using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A cluster needs its vehicle type and sequence number (the lists order clusters by it), and a seat range whose
/// minimum does not exceed its maximum.
/// </summary>
public class ClusterTransportVehicleValidator : BaseValidator<ClusterTransportVehicle>
{
    public override Task<(bool isValid, string message)> ValidateAsync(ClusterTransportVehicle model)
    {
        if (model.VehicleType == null || model.VehicleType.Id == 0) return Task.FromResult((false, "Выберите тип ТС"));
        if (model.SequenceNumber == null) return Task.FromResult((false, "Введите очередность"));
        if (model.NumPlacesMin > model.NumPlacesMax)
            return Task.FromResult((false, "Минимальное число мест не может быть больше максимального"));
        return Task.FromResult((true, (string)null));
    }
}
