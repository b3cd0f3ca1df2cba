namespace BackOffice.API.Core.Models;

/// <summary>
/// A question put to candidates for a post (with its answer), as QuestionCandidateDto shows it; the ready-for-hire report
/// counts a post's questions.
/// </summary>
public class QuestionCandidate : BaseModel
{
    public virtual HoldingPost HoldingPost { get; set; }

    public virtual int? HoldingPostId { get; set; }

    public virtual string Question { get; set; }

    public virtual string Answer { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Common.Enums.CommonPrivateType Type { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
