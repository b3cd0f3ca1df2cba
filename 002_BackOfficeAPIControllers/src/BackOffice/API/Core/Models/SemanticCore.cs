using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A keyword of the sites' semantic core: a phrase (or, starting with '*', a pattern) with its status, order category,
/// SEO sub-cluster and frequency.
/// </summary>
public class SemanticCore : BaseModel
{
    public virtual string Keywords { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual TransportWayType WayType { get; set; }

    public virtual int? WayTypeId { get; set; }

    public virtual SeoSubCluster SeoSubCluster { get; set; }

    public virtual int? SeoSubClusterId { get; set; }

    public virtual FrequencyCategory FrequencyCategory { get; set; }

    public virtual YesNoUnknown GeoDependency { get; set; }

    /// <summary>
    /// Base and exact ("!") frequencies of the phrase; null while unknown.
    /// </summary>
    public virtual long? BaseFrequency { get; set; }

    public virtual long? AccurateFrequency { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public override string EntityUrl => $"/SemanticCore/EditSemanticCore/{Id}";
}
