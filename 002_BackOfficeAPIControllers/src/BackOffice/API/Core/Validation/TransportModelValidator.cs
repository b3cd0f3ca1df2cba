using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A model needs its name, manufacturer and transport type: the lists name and sort models by them.
/// </summary>
public class TransportModelValidator : BaseValidator<TransportModel>
{
    public override Task<(bool isValid, string message)> ValidateAsync(TransportModel model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return Task.FromResult((false, "Введите название модели"));
        if (model.TransportManufacturer == null || model.TransportManufacturer.Id == 0) return Task.FromResult((false, "Выберите производителя"));
        if (model.TransportType == null || model.TransportType.Id == 0) return Task.FromResult((false, "Выберите тип ТС"));
        return Task.FromResult((true, (string)null));
    }
}
