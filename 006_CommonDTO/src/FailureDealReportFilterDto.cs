using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the failed deals report.
/// </summary>
public class FailureDealReportFilterDto : BaseFilterDto
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public List<int> Regions { get; set; } = [];
    public List<int> Employees { get; set; } = [];
    /// <summary>
    /// Pipeline of the deals.
    /// </summary>
    public PipelineEnum? DealType { get; set; }
}
