namespace BackOffice.API.Core.Models;

/// <summary>
/// Пункт чек-листа оценки качества и его вес в процентах.
/// </summary>
public class QualityAssessmentChecklistVersionUnit : BaseReferenceModel
{
    public virtual int Weight { get; set; }

    public virtual QualityAssessmentChecklistVersion QualityAssessmentChecklistVersion { get; set; }

    public virtual int? QualityAssessmentChecklistVersionId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
