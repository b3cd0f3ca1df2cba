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

    /// <summary> The card's file (a card of the file card journal holds one). </summary>
    public virtual FileEntity File { get; set; }

    /// <summary> The kind of the card's file: its file's type, which names the kind of record it is bound to. </summary>
    public virtual FileType TypeFile => File?.FileType;
}
