namespace BackOffice.API.Core.Models;

/// <summary>
/// A checklist point of a resume estimation: met or not.
/// </summary>
public class EstimationUnit : BaseModel
{
    public virtual CheckListUnitResume CheckListUnitResume { get; set; }

    public virtual bool Value { get; set; }

    public virtual Estimation Estimation { get; set; }
}
