using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A second-level subtype needs a name and the first-level subtype it belongs to.
/// </summary>
public class GoodsSubtypesSecondValidator : BaseValidator<GoodsSubtypesSecond>
{
    public override Task<(bool isValid, string message)> ValidateAsync(GoodsSubtypesSecond model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название")
            : model.GoodsSubtype == null ? (false, "Выберите тип имущества (ур.1)")
            : (true, string.Empty));
}
