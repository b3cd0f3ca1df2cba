namespace BackOffice.API.Core.Models;

/// <summary>
/// A checklist point of a tender estimation: met, not met or not answered, with a comment.
/// </summary>
public class EstimationTenderUnit : BaseModel
{
    public virtual CheckListTender CheckListTender { get; set; }

    public virtual bool? Value { get; set; }

    public virtual string Comment { get; set; }

    public virtual EstimationTender EstimationTender { get; set; }

    public virtual int? EstimationTenderId { get; set; }
}
