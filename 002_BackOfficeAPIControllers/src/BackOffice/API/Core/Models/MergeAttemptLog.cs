using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A request to merge two records of a kind, written before the merge runs.
/// </summary>
public class MergeAttemptLog : BaseModel
{
    public virtual int SourceId { get; set; }

    public virtual int RecipientId { get; set; }

    public virtual MergeEntity EntityType { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
