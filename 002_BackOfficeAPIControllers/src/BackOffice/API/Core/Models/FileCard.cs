namespace BackOffice.API.Core.Models;

/// <summary>
/// A card of files: a named set of stored files (a knowledge base document's files hang on its card).
/// </summary>
public class FileCard : BaseReferenceModel
{
    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The card's files (file_entity rows of this card).
    /// </summary>
    public virtual ICollection<FileEntity> Files { get; set; } = new List<FileEntity>();
}
