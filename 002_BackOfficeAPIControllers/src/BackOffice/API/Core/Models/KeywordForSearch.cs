namespace BackOffice.API.Core.Models;

/// <summary>
/// A keyword to search resumes for a post, as KeywordForSearchDto shows it; the ready-for-hire report counts a post's keywords.
/// </summary>
public class KeywordForSearch : BaseModel
{
    public virtual string Name { get; set; }

    public virtual string Description { get; set; }

    public virtual HoldingPost HoldingPost { get; set; }

    public virtual int? HoldingPostId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The resume's chapter the keyword is searched in.
    /// </summary>
    public virtual Common.Enums.KeywordsChapterType Chapter { get; set; }
}
