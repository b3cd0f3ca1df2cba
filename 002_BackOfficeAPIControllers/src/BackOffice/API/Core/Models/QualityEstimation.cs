using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Оценка качества of any entity (named by its type and id) by a checklist version: Value is the sum of the weights of
/// the checklist points met. Entity holds the estimated entity once the helper has loaded it; the row keeps its type and id.
/// </summary>
public class QualityEstimation : BaseModel
{
    public virtual int Value { get; set; }

    public virtual int Seconds { get; set; }

    public virtual EntityType EntityType { get; set; }

    public virtual int EntityId { get; set; }

    public virtual BaseModel Entity { get; set; }

    public virtual QualityAssessmentChecklistVersion QualityAssessmentChecklistVersion { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual IList<QualityEstimationUnit> Units { get; set; } = new List<QualityEstimationUnit>();
}
