/*
 * Maps semantic_core: a keyword set with its pipeline status, way type and SEO sub-cluster,
 * frequency figures, geo dependency and creation audit.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SemanticCoreMap : BaseMap<SemanticCore>
{
    public SemanticCoreMap() : base("semantic_core")
    {
        Property(x => x.Keywords);
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.WayType);
        // The same column as WayType.
        ReadOnlyProperty(x => x.WayTypeId);
        ManyToOne(x => x.SeoSubCluster);
        // The same column as SeoSubCluster.
        ReadOnlyProperty(x => x.SeoSubClusterId);
        Property(x => x.FrequencyCategory);
        Property(x => x.GeoDependency);
        Property(x => x.BaseFrequency);
        Property(x => x.AccurateFrequency);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
