using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// The controller checks a type by its id before deleting it: the type must exist.
/// </summary>
public class TypeOfSoftwareUpdateValidator(IRepository<TypeOfSoftwareUpdate> repository) : BaseValidator<TypeOfSoftwareUpdate>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(TypeOfSoftwareUpdate model)
    {
        if (model.Id != 0 && !await repository.ExistsAsync(t => t.Id == model.Id)) return (false, "Тип обновления не найден.");
        if (model.Id == 0 && string.IsNullOrWhiteSpace(model.Name)) return (false, "Введите название.");
        return (true, null);
    }
}
