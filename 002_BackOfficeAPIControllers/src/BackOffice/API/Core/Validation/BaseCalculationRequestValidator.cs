using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A calculation request needs what its card requires: the client, where the trip starts (microregion, city) and the
/// cluster of transport.
/// </summary>
public class BaseCalculationRequestValidator : BaseValidator<BaseCalculationRequest>
{
    public override Task<(bool isValid, string message)> ValidateAsync(BaseCalculationRequest model) =>
        Task.FromResult(model.Client == null ? (false, "Не указан клиент")
            : model.Microregion == null ? (false, "Не указан микрорегион начала поездки")
            : model.City == null ? (false, "Не указан город начала поездки")
            : model.Cluster == null ? (false, "Не указан кластер транспорта")
            : (true, null));
}
