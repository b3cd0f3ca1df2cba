namespace BackOffice.API.Core.Models;

/// <summary>
/// A point of a resume checklist and its weight.
/// </summary>
public class CheckListUnitResume : BaseReferenceModel
{
    public virtual CheckListResume CheckListResume { get; set; }

    public virtual int? CheckListResumeId { get; set; }

    public virtual int Weight { get; set; }

    /// <summary>
    /// Its place in the checklist.
    /// </summary>
    public virtual int Number { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
