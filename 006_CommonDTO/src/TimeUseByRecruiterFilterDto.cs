namespace Common.DTO;

/// <summary>
/// Filter of the report on recruiters' use of time (Employee/TimeUseByRecruiter).
/// </summary>
public class TimeUseByRecruiterFilterDto : BaseFilterDto
{
    public List<int> Employees { get; set; } = [];
    public List<int> Departments { get; set; } = [];
    public List<int> Boards { get; set; } = [];
    public List<int> HoldingPosts { get; set; } = [];
    /// <summary>
    /// Only employees who still work (true), only those who left (false); null means both.
    /// </summary>
    public bool? CurrentlyWorking { get; set; }
}
