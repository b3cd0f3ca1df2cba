/*
 * Maps checklist version units to the quality_assessment_checklist_version_unit table through
 * BaseReferenceMap. Each unit adds a weight, the checklist version it belongs to, that version's
 * id read from the same column, and creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class QualityAssessmentChecklistVersionUnitMap : BaseReferenceMap<QualityAssessmentChecklistVersionUnit>
{
    public QualityAssessmentChecklistVersionUnitMap() : base("quality_assessment_checklist_version_unit")
    {
        Property(x => x.Weight);
        ManyToOne(x => x.QualityAssessmentChecklistVersion);
        // The same column as QualityAssessmentChecklistVersion.
        ReadOnlyProperty(x => x.QualityAssessmentChecklistVersionId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
