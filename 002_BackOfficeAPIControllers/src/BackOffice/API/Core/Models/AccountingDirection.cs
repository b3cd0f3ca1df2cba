namespace BackOffice.API.Core.Models;

/// <summary>
/// Направление учёта: a coded direction that costs are split by, and the posts that work in it.
/// </summary>
public class AccountingDirection : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual IList<HoldingPost> HoldingPosts { get; set; } = new List<HoldingPost>();
}
