using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A passenger type needs a name.
/// </summary>
public class PassengerTypeModelValidator : BaseValidator<PassengerTypeModel>
{
    public override Task<(bool isValid, string message)> ValidateAsync(PassengerTypeModel model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название.") : (true, null));
}
