using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Core.Validation.Interfaces;

public static class CalculationRequestValidatorExtensions
{
    /// <summary>
    /// Checks an edited calculation request that stands in the given (stored) status of its pipeline: the card's
    /// required fields hold in every status.
    /// </summary>
    public static Task<(bool isValid, string message)> ValidateAsync(this IValidator<BaseCalculationRequest> validator,
        BaseCalculationRequest model, PipelineStatusEnum status) => validator.ValidateAsync(model);
}
