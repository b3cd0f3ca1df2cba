using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation.Interfaces;

/// <summary>
/// Checks a record of T before it is saved; Message tells why the last check failed.
/// </summary>
public interface IValidator<T> where T : BaseModel
{
    string Message { get; }

    Task<bool> ValidAsync(object dto);

    /// <summary>
    /// Checks the record itself: whether it may be saved and, if not, why.
    /// </summary>
    Task<(bool isValid, string message)> ValidateAsync(T model);

    /// <summary>
    /// Runs only the listed rules (classes implementing IValidationRule of T); the messages of those that fail are joined by "&lt;br&gt;".
    /// </summary>
    Task<(bool isValid, string message)> ValidateAsync(T model, List<Type> rules);

    /// <summary>
    /// Runs only the listed rules, none of the validator's base rule set (its ValidateAsync(model)).
    /// </summary>
    Task<(bool isValid, string message)> ValidateNotBaseRulesAsync(T model, List<Type> rules);

    /// <summary>
    /// Reloads the data the checks compare with, after a record was saved.
    /// </summary>
    Task UpdateCache();

    /// <summary>
    /// Checks what a card sends to update a record: the record itself when it is one; a validator with rules of its own for the
    /// card's data declares them.
    /// </summary>
    /// <summary>
    /// The messages of the record's failed checks; empty when it may be saved.
    /// </summary>
    List<string> Validate(T model)
    {
        var (isValid, message) = ValidateAsync(model).GetAwaiter().GetResult();
        return isValid ? new List<string>() : message.Split("<br>").ToList();
    }

    Task<(bool isValid, string message)> ValidateOnUpdateAsync(object dto) =>
        dto is T model ? ValidateAsync(model) : Task.FromResult((true, (string)null));
}
