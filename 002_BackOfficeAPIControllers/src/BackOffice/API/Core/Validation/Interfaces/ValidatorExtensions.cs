using System.ComponentModel.DataAnnotations;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation.Interfaces;

public static class ValidatorExtensions
{
    /// <summary>
    /// Validates the model and throws a ValidationException with the validator's message when it fails.
    /// </summary>
    public static async Task ValidateAndThrowAsync<T>(this IValidator<T> validator, T model) where T : BaseModel
    {
        var (isValid, message) = await validator.ValidateAsync(model);
        if (!isValid) throw new ValidationException(message);
    }
}
