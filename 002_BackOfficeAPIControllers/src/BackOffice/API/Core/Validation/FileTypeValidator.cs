using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A file type needs a name and at least one allowed extension.
/// </summary>
public class FileTypeValidator : BaseValidator<FileType>
{
    public override Task<(bool isValid, string message)> ValidateAsync(FileType model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название")
            : model.FileExtensions.Count == 0 ? (false, "Выберите расширения файлов")
            : (true, string.Empty));
}
