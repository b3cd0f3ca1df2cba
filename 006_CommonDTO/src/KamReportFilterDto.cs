namespace Common.DTO;

/// <summary>
/// Filter of the key account managers report.
/// </summary>
public class KamReportFilterDto : BaseFilterDto
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public List<int> Departments { get; set; } = [];
    public List<int> Posts { get; set; } = [];
    public List<int> Employees { get; set; } = [];
}
