using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation.Rules;

/// <summary>
/// One check of a record of T that a validator runs when its caller names the rule's type
/// (validator.ValidateAsync(model, [typeof(XRule), ...])). A rule's constructor may take any registered service.
/// </summary>
public interface IValidationRule<in T> where T : BaseModel
{
    /// <summary>
    /// Whether the record passes the check and, if not, the message shown to the user.
    /// </summary>
    Task<(bool isValid, string message)> ValidateAsync(T model);
}
