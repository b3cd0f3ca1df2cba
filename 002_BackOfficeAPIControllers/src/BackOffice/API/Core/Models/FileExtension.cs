namespace BackOffice.API.Core.Models;

/// <summary>
/// Расширение файла (jpg, pdf ...), allowed for file types.
/// </summary>
public class FileExtension : BaseReferenceModel;
