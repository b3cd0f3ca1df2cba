using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An inspection is of a vehicle on a day (the list finds it by both) and names who made it (the list shows its creator).
/// </summary>
public class TransportInspectionValidator : BaseValidator<TransportInspection>
{
    public override Task<(bool isValid, string message)> ValidateAsync(TransportInspection model)
    {
        if (model.TransportVehicle == null || model.TransportVehicle.Id == 0) return Task.FromResult((false, "Не указано ТС"));
        if (!model.InspectionDate.HasValue) return Task.FromResult((false, "Не указана дата осмотра"));
        if (model.Creator == null || model.Creator.Id == 0) return Task.FromResult((false, "Не указан создатель осмотра"));

        return Task.FromResult<(bool, string)>((true, null));
    }
}
