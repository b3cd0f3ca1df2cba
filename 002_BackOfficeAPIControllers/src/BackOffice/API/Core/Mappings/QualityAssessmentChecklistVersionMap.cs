/*
 * Maps quality_assessment_checklist_version as a reference entity: quality entity type, saved
 * flag, creation data, pipeline status and its assessment units.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class QualityAssessmentChecklistVersionMap : BaseReferenceMap<QualityAssessmentChecklistVersion>
{
    public QualityAssessmentChecklistVersionMap() : base("quality_assessment_checklist_version")
    {
        Property(x => x.QualityEntityType);
        Property(x => x.IsSaved);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        Bag(x => x.QualityAssessmentUnits, c =>
        {
            c.Key(k => k.Column("quality_assessment_checklist_version_id"));
            // Inverse: each unit's own quality_assessment_checklist_version_id decides membership;
            // adding to QualityAssessmentUnits alone writes nothing.
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
