using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип файла: which files an entity's cards take (extensions, count, size, image size, conversion to pdf).
/// </summary>
public class FileType : BaseReferenceModel
{
    public virtual EntityType EntityType { get; set; }

    /// <summary> The kind of record's name, as stored file names carry it. </summary>
    public virtual string EntityTypeToString => EntityType.ToStringFast();

    public virtual bool Multiple { get; set; }

    public virtual bool MultipleDownload { get; set; }

    public virtual bool PreviewPhoto { get; set; }

    public virtual int MaxSize { get; set; }

    public virtual int? Width { get; set; }

    public virtual int? Height { get; set; }

    public virtual bool IsChecked { get; set; }

    public virtual bool AutoConvertToPdf { get; set; }

    public virtual bool ConvertToOnePdf { get; set; }

    public virtual IList<FileExtension> FileExtensions { get; set; } = new List<FileExtension>();

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
