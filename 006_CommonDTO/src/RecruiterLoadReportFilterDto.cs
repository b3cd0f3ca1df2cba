namespace Common.DTO;

/// <summary>
/// Filter of the recruiter load report (Employee/RecruiterLoadReport).
/// </summary>
public class RecruiterLoadReportFilterDto : BaseFilterDto
{
    public List<int> Employees { get; set; } = [];
    public List<int> Departments { get; set; } = [];
    public List<int> Boards { get; set; } = [];
    public List<int> HoldingPosts { get; set; } = [];
    public List<int> OwnerStructure { get; set; } = [];
}
