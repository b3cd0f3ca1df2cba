/*
 * Fails a client whose name is longer than 255 characters. A null name passes, because the lifted
 * comparison with null is false.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A client's name fits its column (255 characters).
/// </summary>
public class NameMaxLengthClientRule : IValidationRule<Client>
{
    public const int MaxLength = 255;

    public Task<(bool isValid, string message)> ValidateAsync(Client model) =>
        Task.FromResult(model.Name?.Length > MaxLength
            ? (false, $"Название контрагента должно быть не длиннее {MaxLength} символов")
            : (true, null));
}
