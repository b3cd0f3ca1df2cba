using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A ride geography needs a name.
/// </summary>
public class RideGeographyModelValidator : BaseValidator<RideGeographyModel>
{
    public override Task<(bool isValid, string message)> ValidateAsync(RideGeographyModel model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название.") : (true, null));
}
