using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A diagram needs a name (DiagramDto: "Введите название").
/// </summary>
public class DiagramValidator : BaseValidator<Diagram>
{
    public override Task<(bool isValid, string message)> ValidateAsync(Diagram model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название") : (true, null));
}
