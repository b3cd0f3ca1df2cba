namespace Common.DTO;

/// <summary>
/// Filter of the driver salaries grid and report.
/// </summary>
public class DriverSalaryFilterDto : BaseFilterDto
{
}
