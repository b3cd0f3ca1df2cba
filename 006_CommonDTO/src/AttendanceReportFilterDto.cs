using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the attendance report (time sheet).
/// </summary>
public class AttendanceReportFilterDto : BaseFilterDto
{
    public List<int> Employee { get; set; } = [];
    public List<int> Department { get; set; } = [];
    public List<int> Board { get; set; } = [];
    public List<int> Post { get; set; } = [];
    public List<int> OwnerStructures { get; set; } = [];
    public List<int> Subordination { get; set; } = [];
    public bool? IsActive { get; set; }
    public int? Country { get; set; }
    /// <summary>
    /// Month of the report; null means the current month.
    /// </summary>
    public DateOnly? Month { get; set; }
    /// <summary>
    /// Plan or fact records only; null means both.
    /// </summary>
    public TalriVel? TalriVel { get; set; }
    public List<int> ShiftPlan { get; set; } = [];
    public List<int> ShiftFact { get; set; } = [];
    public bool? CalculateSalary { get; set; }
    public bool? MonthFullPlan { get; set; }
    public bool? MonthFullFact { get; set; }
    public bool? EmployeeIsBroughtTogether { get; set; }
    public bool? FullMonth { get; set; }
    public bool? ExistsWorkingDays { get; set; }
}
