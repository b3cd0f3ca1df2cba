using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A vehicle's document needs its vehicle and its type: the grids and the vehicle card list documents by both.
/// </summary>
public class TransportDocumentValidator : BaseValidator<TransportDocument>
{
    public override Task<(bool isValid, string message)> ValidateAsync(TransportDocument model)
    {
        if (model.TransportVehicle == null || model.TransportVehicle.Id == 0) return Task.FromResult((false, "Не указано ТС"));
        if (model.DocumentType == null) return Task.FromResult((false, "Не указан тип документа"));
        return Task.FromResult((true, (string)null));
    }
}
