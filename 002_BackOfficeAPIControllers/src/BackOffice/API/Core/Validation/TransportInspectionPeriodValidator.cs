using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A kind of inspection needs a name and a period of at least one day.
/// </summary>
public class TransportInspectionPeriodValidator : BaseValidator<TransportInspectionPeriod>
{
    public override Task<(bool isValid, string message)> ValidateAsync(TransportInspectionPeriod model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return Task.FromResult((false, "Введите название."));
        return Task.FromResult(model.InspectionPeriod is null or < 1 ? (false, "Укажите периодичность осмотра в днях.") : (true, null));
    }
}
