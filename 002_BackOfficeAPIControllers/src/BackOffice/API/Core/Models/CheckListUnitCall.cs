namespace BackOffice.API.Core.Models;

/// <summary>
/// A unit of a call checklist version and its weight in percent.
/// </summary>
public class CheckListUnitCall : BaseReferenceModel
{
    public virtual CheckListCallVersion CheckListCallVersion { get; set; }

    public virtual int? CheckListCallVersionId { get; set; }

    public virtual int Weight { get; set; }

    /// <summary>
    /// Its place in the checklist.
    /// </summary>
    public virtual int Number { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
