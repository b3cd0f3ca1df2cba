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
}
