namespace Common.DTO;

/// <summary>
/// Filter of the employee operational report.
/// </summary>
public class EmployeeOperationalReportFilterDto : BaseFilterDto
{
}
