using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Версия чек-листа оценки качества для сущностей одного типа: пункты с весами (в сумме 100 %). Сохранённая версия
/// больше не меняется.
/// </summary>
public class QualityAssessmentChecklistVersion : BaseReferenceModel
{
    public virtual EntityType? QualityEntityType { get; set; }

    public virtual bool IsSaved { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual IList<QualityAssessmentChecklistVersionUnit> QualityAssessmentUnits { get; set; } = new List<QualityAssessmentChecklistVersionUnit>();
}
