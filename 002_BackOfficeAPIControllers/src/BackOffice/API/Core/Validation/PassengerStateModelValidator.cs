using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A passenger state needs a name.
/// </summary>
public class PassengerStateModelValidator : BaseValidator<PassengerStateModel>
{
    public override Task<(bool isValid, string message)> ValidateAsync(PassengerStateModel model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название.") : (true, null));
}
