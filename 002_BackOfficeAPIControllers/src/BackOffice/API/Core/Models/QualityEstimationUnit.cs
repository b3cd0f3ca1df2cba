namespace BackOffice.API.Core.Models;

/// <summary>
/// One checklist point of a quality estimation: met or not.
/// </summary>
public class QualityEstimationUnit : BaseModel
{
    public virtual QualityEstimation QualityEstimation { get; set; }

    public virtual int? QualityEstimationId { get; set; }

    public virtual QualityAssessmentChecklistVersionUnit QualityAssessmentChecklistVersionUnit { get; set; }

    public virtual bool Value { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
