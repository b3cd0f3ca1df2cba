using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A post needs a name and a code (HoldingPostDto marks both required), and an update names a post that exists.
/// </summary>
public class HoldingPostValidator(IRepository<HoldingPost> repository) : BaseValidator<HoldingPost>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(HoldingPost model)
    {
        if (model.Id != 0 && !await repository.ExistsAsync(p => p.Id == model.Id)) return (false, "Должность не найдена.");
        if (string.IsNullOrWhiteSpace(model.Name)) return (false, "Введите должность");
        if (string.IsNullOrWhiteSpace(model.Code)) return (false, "Введите код");
        return (true, null);
    }
}
