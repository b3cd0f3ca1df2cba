using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A history row of a stored file (removed before the file it points to).
/// </summary>
public class FileEntityHistory : BaseModel
{
    public virtual FileEntity FileEntity { get; set; }

    /// <summary>
    /// The record (ticket, deal ...) the file belonged to.
    /// </summary>
    public virtual int? EntityId { get; set; }

    /// <summary> The file's name at the time. </summary>
    public virtual string Name { get; set; }

    /// <summary> Who did it, when and what. </summary>
    public virtual Employee Employee { get; set; }

    public virtual DateTime ActionDateTime { get; set; }

    public virtual FileAction Action { get; set; }

    /// <summary> The kind of the record the file belonged to. </summary>
    public virtual EntityType? TypeEntity { get; set; }
}
