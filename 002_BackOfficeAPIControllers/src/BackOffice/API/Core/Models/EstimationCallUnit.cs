namespace BackOffice.API.Core.Models;

/// <summary>
/// A checklist point of a call estimation: met or not.
/// </summary>
public class EstimationCallUnit : BaseModel
{
    public virtual CheckListUnitCall CheckListUnitCall { get; set; }

    public virtual bool Value { get; set; }

    public virtual EstimationCall EstimationCall { get; set; }
}
