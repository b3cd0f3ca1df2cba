/*
 * Maps each unit of a quality estimation: the estimation it belongs to, the checklist version unit
 * it scores, and its value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class QualityEstimationUnitMap : BaseMap<QualityEstimationUnit>
{
    public QualityEstimationUnitMap() : base("quality_estimation_unit")
    {
        ManyToOne(x => x.QualityEstimation);
        // The same column as QualityEstimation.
        ReadOnlyProperty(x => x.QualityEstimationId);
        // Ties the value to a checklist version unit, whose own map holds that unit's weight.
        ManyToOne(x => x.QualityAssessmentChecklistVersionUnit);
        Property(x => x.Value);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
