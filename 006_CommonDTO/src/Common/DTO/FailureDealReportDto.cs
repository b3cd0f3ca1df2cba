/*
 * One row of the failed-deals report. It holds a deal type and region, nullable counts of leads,
 * created deals and failed deals, and employees and failure reasons as text.
 */
namespace Common.DTO;

public class FailureDealReportDto
{
    public int? CreatedDealsCount { get; set; }
    public string DealType { get; set; }
    public int DealTypeId { get; set; }
    public string Employees { get; set; }
    public int? FailedDealsCount { get; set; }
    public string FailureReasons { get; set; }
    public int? LeadsCount { get; set; }
    public int PipelineStatusId { get; set; }
    public int RegionId { get; set; }
    public string RegionName { get; set; }
}
