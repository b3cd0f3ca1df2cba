namespace BackOffice.API.Core.Models;

/// <summary>
/// A planned signing date of an act: each change of the date is a row, with who set it, when and why.
/// </summary>
public class ActPlannedSignHistory : BaseModel
{
    public virtual BaseAct Act { get; set; }

    public virtual DateTime ActPlannedSignDate { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
