using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the event search queries grid.
/// </summary>
public class EventSearchQueryFilterDto : BaseFilterDto
{
    public FilterDateType? DateType { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public List<int> PipelineStatus { get; set; } = [];
    public List<int> PipelineStatusChangedBy { get; set; } = [];
    public List<int> CreatedBy { get; set; } = [];
}
