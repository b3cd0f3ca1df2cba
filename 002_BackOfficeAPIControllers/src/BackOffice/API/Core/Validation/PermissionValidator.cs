using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A right names its post and at least one action, as the permission form requires.
/// </summary>
public class PermissionValidator : BaseValidator<Permission>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Permission model)
    {
        if (model.Post == null) return Task.FromResult((false, "Выберите должность"));
        if (model.Types.All(t => t == Common.Enums.PermissionTypes.None)) return Task.FromResult((false, "Выберите действия"));

        return Task.FromResult((true, (string)null));
    }
}
