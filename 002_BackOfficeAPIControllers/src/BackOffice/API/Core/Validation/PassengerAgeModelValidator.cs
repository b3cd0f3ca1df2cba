using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A passenger age category needs a name.
/// </summary>
public class PassengerAgeModelValidator : BaseValidator<PassengerAgeModel>
{
    public override Task<(bool isValid, string message)> ValidateAsync(PassengerAgeModel model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название.") : (true, null));
}
