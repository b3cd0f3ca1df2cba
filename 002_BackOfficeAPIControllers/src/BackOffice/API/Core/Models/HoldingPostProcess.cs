using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Процесс должности: a process of a post (or common to all posts), of a process type.
/// </summary>
public class HoldingPostProcess : BaseReferenceModel
{
    public virtual TypeHoldingPostProcess TypeHoldingPostProcess { get; set; }

    public virtual int? TypeHoldingPostProcessId { get; set; }

    public virtual HoldingPost HoldingPost { get; set; }

    public virtual int? HoldingPostId { get; set; }

    public virtual CommonPrivateType Type { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
