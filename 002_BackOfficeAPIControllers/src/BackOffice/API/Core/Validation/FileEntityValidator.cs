using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A file needs a file type; its extension must be one its type allows (when the type lists any), its size (KB) within
/// the type's maximum (MB, when given), and the same content (MD5) is refused twice for one kind of record.
/// </summary>
public class FileEntityValidator(IRepository<FileEntity> fileEntityRepository) : BaseValidator<FileEntity>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(FileEntity model)
    {
        if (model.FileType == null)
            return (false, "Не указан тип файла");
        var extension = Path.GetExtension(model.Src ?? string.Empty).TrimStart('.');
        var allowed = model.FileType.FileExtensions.Select(e => e.Name?.Trim().TrimStart('.')).ToList();
        if (allowed.Count > 0 && !allowed.Contains(extension, StringComparer.OrdinalIgnoreCase))
            return (false, $"Недопустимое расширение файла: {extension}. Допустимые: {string.Join(", ", allowed)}");
        if (model.FileType.MaxSize > 0 && model.FileSize > model.FileType.MaxSize * 1024d)
            return (false, $"Размер файла превышает {model.FileType.MaxSize} МБ");
        if (!string.IsNullOrEmpty(model.MD5String)
            && await fileEntityRepository.Query().AnyAsync(f => f.Id != model.Id && !f.Detached && f.MD5String == model.MD5String
                                                               && f.FileType.EntityType == model.FileType.EntityType))
            return (false, global::Common.Constants.FileAlreadyExists);
        return (true, string.Empty);
    }
}
