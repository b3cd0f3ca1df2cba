using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the time sheet blocking history: month, year and plan or fact.
/// </summary>
public class EmployeeAttendanceHistoryFilterDto : BaseFilterDto
{
    public int? Month { get; set; }
    public int? Year { get; set; }
    public TalriVel? TalriVel { get; set; }
}
