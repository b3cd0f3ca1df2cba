namespace BackOffice.API.Core.Models;

/// <summary>
/// Поисковый запрос мероприятий: a search query for events (exhibitions, forums ...), worked through its pipeline.
/// </summary>
public class EventSearchQuery : BaseModel
{
    public virtual string SearchQuery { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// The query's status changes.
    /// </summary>
    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();
}
