using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An extension needs its name: file types pick extensions by it.
/// </summary>
public class FileExtensionValidator : BaseValidator<FileExtension>
{
    public override Task<(bool isValid, string message)> ValidateAsync(FileExtension model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите расширение") : (true, string.Empty));
}
