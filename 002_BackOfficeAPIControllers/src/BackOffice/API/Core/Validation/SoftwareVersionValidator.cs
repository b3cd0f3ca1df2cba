using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// The controller checks a version before deleting it: it must exist.
/// </summary>
public class SoftwareVersionValidator : BaseValidator<SoftwareVersion>
{
    public override Task<(bool isValid, string message)> ValidateAsync(SoftwareVersion model) =>
        Task.FromResult(model == null ? (false, "Версия не найдена.") : (true, null));
}
