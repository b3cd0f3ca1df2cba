namespace BackOffice.API.Core.Models;

/// <summary>
/// A point of a resume checklist and its weight.
/// </summary>
public class CheckListUnitResume : BaseReferenceModel
{
    public virtual CheckListResume CheckListResume { get; set; }

    public virtual int? CheckListResumeId { get; set; }

    public virtual int Weight { get; set; }
}
