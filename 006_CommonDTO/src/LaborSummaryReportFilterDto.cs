namespace Common.DTO;

/// <summary>
/// Filter of the labor summary report.
/// </summary>
public class LaborSummaryReportFilterDto : BaseFilterDto
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// -1 means no department.
    /// </summary>
    public int? WorkingDepartmentId { get; set; }
    public bool? OnlyOvertimeEmployee { get; set; }
    public List<int> Post { get; set; } = [];
    public List<int> Department { get; set; } = [];
    public List<int> Board { get; set; } = [];
    public List<int> Subordination { get; set; } = [];
    public List<int> Employee { get; set; } = [];
}
