using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Core.Validation.Interfaces;

public static class BaseDealValidatorExtensions
{
    /// <summary>
    /// Checks a deal before it moves to the given status of its pipeline: the deal's own checks hold in every status.
    /// </summary>
    public static Task<(bool isValid, string message)> ValidateAsync(this IValidator<BaseDeal> validator,
        BaseDeal model, PipelineStatusEnum status) => validator.ValidateAsync(model);
}
