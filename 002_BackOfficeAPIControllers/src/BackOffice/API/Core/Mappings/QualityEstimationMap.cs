using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Entity is not mapped: the estimated entity is stored as its type and id.
/// </summary>
public class QualityEstimationMap : BaseMap<QualityEstimation>
{
    public QualityEstimationMap() : base("quality_estimation")
    {
        Property(x => x.Value);
        Property(x => x.Seconds);
        Property(x => x.EntityType);
        Property(x => x.EntityId);
        ManyToOne(x => x.QualityAssessmentChecklistVersion);
        // Creation stamps: an update (the controller sets them only for new records) leaves them as stored.
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
        Bag(x => x.Units, c =>
        {
            c.Key(k => k.Column("quality_estimation_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
