namespace BackOffice.API.Core.Models;

/// <summary>
/// Чек-лист резюме: the checklist a resume is scored by, for a post; a score from the pass mark up moves a candidate in a
/// start status to the positive status, a lower one to the negative status.
/// </summary>
public class CheckListResume : BaseReferenceModel
{
    public virtual HoldingPost HoldingPost { get; set; }

    public virtual int? HoldingPostId { get; set; }

    public virtual int PassMark { get; set; }

    public virtual PipelineStatus PositiveStatus { get; set; }

    public virtual int? PositiveStatusId { get; set; }

    public virtual PipelineStatus NegativeStatus { get; set; }

    public virtual int? NegativeStatusId { get; set; }

    /// <summary>
    /// Its stage, set on its card; a saved checklist (IsSaved) is kept as it is and copied to make a new one.
    /// </summary>
    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual bool IsSaved { get; set; }

    public virtual IList<CheckListUnitResume> CheckListUnits { get; set; } = new List<CheckListUnitResume>();

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
