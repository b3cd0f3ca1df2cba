using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A call base is named and belongs to a region (the base lists are chosen by region).
/// </summary>
public class CallBaseShouldHaveNameAndRegionRule : IValidationRule<CallBase>
{
    public Task<(bool isValid, string message)> ValidateAsync(CallBase model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название базы")
            : model.Microregion == null || model.Microregion.Id == 0 ? (false, "Выберите регион базы")
            : (true, null));
}
