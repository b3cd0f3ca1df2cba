using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A way bill needs its number and date (WayBillDto marks both required) and the vehicle and driver its rides are
/// matched by.
/// </summary>
public class WayBillValidator : BaseValidator<WayBill>
{
    public override Task<(bool isValid, string message)> ValidateAsync(WayBill model)
    {
        if (model.Number <= 0) return Task.FromResult((false, "Не указан номер"));
        if (model.Date == default) return Task.FromResult((false, "Не указана дата"));
        if (model.TransportVehicle == null || model.TransportVehicle.Id == 0) return Task.FromResult((false, "Не указано ТС"));
        if (model.Driver == null || model.Driver.Id == 0) return Task.FromResult((false, "Не указан водитель"));

        return Task.FromResult<(bool, string)>((true, null));
    }
}
